using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Typed <see cref="Entity"/> class which represents the Table dbo.BOM50201.
    /// </summary>
    [Serializable]
    public abstract class BOM50201DataRow : Entity, IRdbEntity {
        // Constructor
        
        /// <summary>
        /// 'Protected' constructor enables subclassing.
        /// </summary>
        /// <param name="rowBuilder"></param>
        protected BOM50201DataRow(DataRowBuilder rowBuilder) : base(rowBuilder) {}
        
        // ClassFactory support (used by query to construct subclasses)
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        static public Type GetTableType() {
            // The query class factory calls this to learn which typed table holds rows of this
            // entity. It must stay in step with the cast in TypedTable, or that cast fails at run
            // time.
            return typeof(BOM50201DataTable);
        }
        
        // Typed Table accessor
        
        /// <summary>
        /// Strongly-typed <see cref="Table"/> accessor.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public BOM50201DataTable TypedTable {
            // This is a hard cast, not an "as" cast. A row attached to any table other than
            // BOM50201DataTable throws InvalidCastException here, and so does every column
            // accessor below, because they all go through this property.
            get { return (BOM50201DataTable)this.Table; }
        }
        
        /// <summary>
        /// Additional SQL where clause for querying.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { 
            // An empty string adds no extra filter to queries, so every row of the table is
            // eligible. A subclass can override this to narrow what queries return.
            get { return ""; }
        }
        
        /// <summary>
        /// Indicates whether to force the sql query to use the DISTINCT keyword.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { 
            // Returning false leaves DISTINCT off. A subclass overrides this only when its where
            // clause can produce duplicate rows.
            get { return false; }
        }

        // Property helpers (strongly-typed column accessors).
        #region Column: Ifi

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.IFI) accessor.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IfiColumn {
            // Each column accessor defers to the typed table, so the DataColumn instance is shared
            // by all rows of that table. It is never created per row.
            get { return this.TypedTable.IfiColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 31 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(31)]
        [DBDataType(typeof(string))]
        public virtual string Ifi {
            // Every getter in this class follows the same two steps. First, an interceptor
            // registered under the exact property name string gets a chance to supply the value.
            // The direct column read runs only when the interceptor reports that it did not handle
            // the call.
            get {
                string value;
                // The literal "Ifi" must match the property name exactly. If the property is
                // renamed but the string is not, any interceptor registered for the property is
                // silently skipped.
                if (this.GetInterceptor<string>("Ifi", new PropertyGetterCore<string>(GetIfiImpl), out value))
                    return value;
                // This is the fallback path, taken when no interceptor handled the read.
                return this.GetIfiImpl();
            }
            // The setter mirrors the getter. SetInterceptor returns true when it took over the
            // write, and only a false result writes the value straight to the column.
            set {
                // The property name string here must also match. A mismatch makes the interceptor
                // miss, so the write lands directly in the column.
                if (!this.SetInterceptor<string>("Ifi", value, new PropertySetterCore<string>(SetIfiImpl)))
                    this.SetIfiImpl(value);
            }
        }

        private string GetIfiImpl() {
            // The reference cast assumes the column holds a string or null. The false argument is
            // passed the same way to every column read in this class.
            return (string)this.GetColumnValue(this.IfiColumn, typeof(string), false);
        }

        private void SetIfiImpl(string value) {
            // This writes the column without any length check. The MaxTextLength(31) attribute
            // only declares the database limit.
            this.SetColumnValue(this.IfiColumn, value);
        }
        #endregion
        
        #region Column: Cmptitnm

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.CMPTITNM) accessor.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CmptitnmColumn {
            get { return this.TypedTable.CmptitnmColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 31 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(31)]
        [DBDataType(typeof(string))]
        public virtual string Cmptitnm {
            // Unlike most columns, this property has no setter, so it is read-only through the
            // entity. Its EntityColumn definition is also one of only two in this class whose
            // fifth argument is true.
            get {
                string value;
                // The interceptor string must stay "Cmptitnm" to match the property name.
                if (this.GetInterceptor<string>("Cmptitnm", new PropertyGetterCore<string>(GetCmptitnmImpl), out value))
                    return value;
                return this.GetCmptitnmImpl();
            }
        }

        private string GetCmptitnmImpl() {
            // This getter is the only accessor for the column in this class, because no
            // SetCmptitnmImpl exists.
            return (string)this.GetColumnValue(this.CmptitnmColumn, typeof(string), false);
        }
        #endregion
        
        #region Column: ItemRevisionNumberNew

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.ITEMRVNMNW) accessor.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemRevisionNumberNewColumn {
            get { return this.TypedTable.ItemRevisionNumberNewColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 15 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string ItemRevisionNumberNew {
            get {
                string value;
                if (this.GetInterceptor<string>("ItemRevisionNumberNew", new PropertyGetterCore<string>(GetItemRevisionNumberNewImpl), out value))
                    return value;
                return this.GetItemRevisionNumberNewImpl();
            }
            set {
                if (!this.SetInterceptor<string>("ItemRevisionNumberNew", value, new PropertySetterCore<string>(SetItemRevisionNumberNewImpl)))
                    this.SetItemRevisionNumberNewImpl(value);
            }
        }

        private string GetItemRevisionNumberNewImpl() {
            return (string)this.GetColumnValue(this.ItemRevisionNumberNewColumn, typeof(string), false);
        }

        private void SetItemRevisionNumberNewImpl(string value) {
            this.SetColumnValue(this.ItemRevisionNumberNewColumn, value);
        }
        #endregion
        
        #region Column: Seqnumbr

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.SEQNUMBR) accessor.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SeqnumbrColumn {
            get { return this.TypedTable.SeqnumbrColumn; }
        }

        /// <summary>
        /// For this and every other value-type column, the getter unboxes the stored object with a
        /// direct cast. The stored value must already be exactly an int, because, for example, a
        /// boxed short or long makes the (int) cast throw.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Seqnumbr {
            get {
                int value;
                if (this.GetInterceptor<int>("Seqnumbr", new PropertyGetterCore<int>(GetSeqnumbrImpl), out value))
                    return value;
                return this.GetSeqnumbrImpl();
            }
            set {
                if (!this.SetInterceptor<int>("Seqnumbr", value, new PropertySetterCore<int>(SetSeqnumbrImpl)))
                    this.SetSeqnumbrImpl(value);
            }
        }

        private int GetSeqnumbrImpl() {
            // The unboxing cast requires a boxed Int32. A different numeric boxing, or a DBNull,
            // throws InvalidCastException.
            return (int)this.GetColumnValue(this.SeqnumbrColumn, typeof(int), false);
        }

        private void SetSeqnumbrImpl(int value) {
            this.SetColumnValue(this.SeqnumbrColumn, value);
        }
        #endregion
        
        #region Column: Itemdesc

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.ITEMDESC) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ItemdescColumn {
            get { return this.TypedTable.ItemdescColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 101 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(101)]
        [DBDataType(typeof(string))]
        public virtual string Itemdesc {
            get {
                string value;
                if (this.GetInterceptor<string>("Itemdesc", new PropertyGetterCore<string>(GetItemdescImpl), out value))
                    return value;
                return this.GetItemdescImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Itemdesc", value, new PropertySetterCore<string>(SetItemdescImpl)))
                    this.SetItemdescImpl(value);
            }
        }

        private string GetItemdescImpl() {
            return (string)this.GetColumnValue(this.ItemdescColumn, typeof(string), false);
        }

        private void SetItemdescImpl(string value) {
            this.SetColumnValue(this.ItemdescColumn, value);
        }
        #endregion
        
        #region Column: Cmpitqty

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.CMPITQTY) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CmpitqtyColumn {
            get { return this.TypedTable.CmpitqtyColumn; }
        }

        /// <summary>
        /// Decimal columns are unboxed with a (decimal) cast. The stored value must be a boxed
        /// System.Decimal, because a boxed double, for example, throws.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Cmpitqty {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Cmpitqty", new PropertyGetterCore<decimal>(GetCmpitqtyImpl), out value))
                    return value;
                return this.GetCmpitqtyImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("Cmpitqty", value, new PropertySetterCore<decimal>(SetCmpitqtyImpl)))
                    this.SetCmpitqtyImpl(value);
            }
        }

        private decimal GetCmpitqtyImpl() {
            return (decimal)this.GetColumnValue(this.CmpitqtyColumn, typeof(decimal), false);
        }

        private void SetCmpitqtyImpl(decimal value) {
            this.SetColumnValue(this.CmpitqtyColumn, value);
        }
        #endregion
        
        #region Column: QtyToPostSingly

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QTYTOPOSTSNGLY) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyToPostSinglyColumn {
            get { return this.TypedTable.QtyToPostSinglyColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal QtyToPostSingly {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("QtyToPostSingly", new PropertyGetterCore<decimal>(GetQtyToPostSinglyImpl), out value))
                    return value;
                return this.GetQtyToPostSinglyImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("QtyToPostSingly", value, new PropertySetterCore<decimal>(SetQtyToPostSinglyImpl)))
                    this.SetQtyToPostSinglyImpl(value);
            }
        }

        private decimal GetQtyToPostSinglyImpl() {
            return (decimal)this.GetColumnValue(this.QtyToPostSinglyColumn, typeof(decimal), false);
        }

        private void SetQtyToPostSinglyImpl(decimal value) {
            this.SetColumnValue(this.QtyToPostSinglyColumn, value);
        }
        #endregion
        
        #region Column: Docnumbr

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.DOCNUMBR) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DocnumbrColumn {
            get { return this.TypedTable.DocnumbrColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 21 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(21)]
        [DBDataType(typeof(string))]
        public virtual string Docnumbr {
            // Like Cmptitnm, this property has no setter and is read-only here. Its EntityColumn
            // definition is the other one with the fifth argument set to true.
            get {
                string value;
                if (this.GetInterceptor<string>("Docnumbr", new PropertyGetterCore<string>(GetDocnumbrImpl), out value))
                    return value;
                return this.GetDocnumbrImpl();
            }
        }

        private string GetDocnumbrImpl() {
            // This is the only accessor method for the column in this class.
            return (string)this.GetColumnValue(this.DocnumbrColumn, typeof(string), false);
        }
        #endregion
        
        #region Column: Bachnumb

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.BACHNUMB) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BachnumbColumn {
            get { return this.TypedTable.BachnumbColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 15 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string Bachnumb {
            get {
                string value;
                if (this.GetInterceptor<string>("Bachnumb", new PropertyGetterCore<string>(GetBachnumbImpl), out value))
                    return value;
                return this.GetBachnumbImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Bachnumb", value, new PropertySetterCore<string>(SetBachnumbImpl)))
                    this.SetBachnumbImpl(value);
            }
        }

        private string GetBachnumbImpl() {
            return (string)this.GetColumnValue(this.BachnumbColumn, typeof(string), false);
        }

        private void SetBachnumbImpl(string value) {
            this.SetColumnValue(this.BachnumbColumn, value);
        }
        #endregion
        
        #region Column: Slnr

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.SLNR) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SlnrColumn {
            // This column declares a maximum length of 1 character.
            get { return this.TypedTable.SlnrColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 1 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(1)]
        [DBDataType(typeof(string))]
        public virtual string Slnr {
            get {
                string value;
                if (this.GetInterceptor<string>("Slnr", new PropertyGetterCore<string>(GetSlnrImpl), out value))
                    return value;
                return this.GetSlnrImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Slnr", value, new PropertySetterCore<string>(SetSlnrImpl)))
                    this.SetSlnrImpl(value);
            }
        }

        private string GetSlnrImpl() {
            return (string)this.GetColumnValue(this.SlnrColumn, typeof(string), false);
        }

        private void SetSlnrImpl(string value) {
            this.SetColumnValue(this.SlnrColumn, value);
        }
        #endregion
        
        #region Column: Builddate

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.BUILDDATE) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BuilddateColumn {
            get { return this.TypedTable.BuilddateColumn; }
        }

        /// <summary>
        /// DateTime columns are unboxed with a (DateTime) cast, so the stored value must be a boxed
        /// DateTime.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime Builddate {
            get {
                DateTime value;
                if (this.GetInterceptor<DateTime>("Builddate", new PropertyGetterCore<DateTime>(GetBuilddateImpl), out value))
                    return value;
                return this.GetBuilddateImpl();
            }
            set {
                if (!this.SetInterceptor<DateTime>("Builddate", value, new PropertySetterCore<DateTime>(SetBuilddateImpl)))
                    this.SetBuilddateImpl(value);
            }
        }

        private DateTime GetBuilddateImpl() {
            return (DateTime)this.GetColumnValue(this.BuilddateColumn, typeof(DateTime), false);
        }

        private void SetBuilddateImpl(DateTime value) {
            this.SetColumnValue(this.BuilddateColumn, value);
        }
        #endregion
        
        #region Column: Locncode

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.LOCNCODE) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LocncodeColumn {
            get { return this.TypedTable.LocncodeColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 11 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string Locncode {
            get {
                string value;
                if (this.GetInterceptor<string>("Locncode", new PropertyGetterCore<string>(GetLocncodeImpl), out value))
                    return value;
                return this.GetLocncodeImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Locncode", value, new PropertySetterCore<string>(SetLocncodeImpl)))
                    this.SetLocncodeImpl(value);
            }
        }

        private string GetLocncodeImpl() {
            return (string)this.GetColumnValue(this.LocncodeColumn, typeof(string), false);
        }

        private void SetLocncodeImpl(string value) {
            this.SetColumnValue(this.LocncodeColumn, value);
        }
        #endregion
        
        #region Column: QtyToPostComplete

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QTYTOPSTCMPLT) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyToPostCompleteColumn {
            get { return this.TypedTable.QtyToPostCompleteColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal QtyToPostComplete {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("QtyToPostComplete", new PropertyGetterCore<decimal>(GetQtyToPostCompleteImpl), out value))
                    return value;
                return this.GetQtyToPostCompleteImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("QtyToPostComplete", value, new PropertySetterCore<decimal>(SetQtyToPostCompleteImpl)))
                    this.SetQtyToPostCompleteImpl(value);
            }
        }

        private decimal GetQtyToPostCompleteImpl() {
            return (decimal)this.GetColumnValue(this.QtyToPostCompleteColumn, typeof(decimal), false);
        }

        private void SetQtyToPostCompleteImpl(decimal value) {
            this.SetColumnValue(this.QtyToPostCompleteColumn, value);
        }
        #endregion
        
        #region Column: Qnpq

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QNPQ) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QnpqColumn {
            get { return this.TypedTable.QnpqColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal Qnpq {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Qnpq", new PropertyGetterCore<decimal>(GetQnpqImpl), out value))
                    return value;
                return this.GetQnpqImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("Qnpq", value, new PropertySetterCore<decimal>(SetQnpqImpl)))
                    this.SetQnpqImpl(value);
            }
        }

        private decimal GetQnpqImpl() {
            return (decimal)this.GetColumnValue(this.QnpqColumn, typeof(decimal), false);
        }

        private void SetQnpqImpl(decimal value) {
            this.SetColumnValue(this.QnpqColumn, value);
        }
        #endregion
        
        #region Column: Qnbq

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QNBQ) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QnbqColumn {
            get { return this.TypedTable.QnbqColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal Qnbq {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Qnbq", new PropertyGetterCore<decimal>(GetQnbqImpl), out value))
                    return value;
                return this.GetQnbqImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("Qnbq", value, new PropertySetterCore<decimal>(SetQnbqImpl)))
                    this.SetQnbqImpl(value);
            }
        }

        private decimal GetQnbqImpl() {
            return (decimal)this.GetColumnValue(this.QnbqColumn, typeof(decimal), false);
        }

        private void SetQnbqImpl(decimal value) {
            this.SetColumnValue(this.QnbqColumn, value);
        }
        #endregion
        
        #region Column: Qtyonhnd

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QTYONHND) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyonhndColumn {
            get { return this.TypedTable.QtyonhndColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal Qtyonhnd {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Qtyonhnd", new PropertyGetterCore<decimal>(GetQtyonhndImpl), out value))
                    return value;
                return this.GetQtyonhndImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("Qtyonhnd", value, new PropertySetterCore<decimal>(SetQtyonhndImpl)))
                    this.SetQtyonhndImpl(value);
            }
        }

        private decimal GetQtyonhndImpl() {
            return (decimal)this.GetColumnValue(this.QtyonhndColumn, typeof(decimal), false);
        }

        private void SetQtyonhndImpl(decimal value) {
            this.SetColumnValue(this.QtyonhndColumn, value);
        }
        #endregion
        
        #region Column: QTYIssued

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QTYISSUED) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QTYIssuedColumn {
            get { return this.TypedTable.QTYIssuedColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal QTYIssued {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("QTYIssued", new PropertyGetterCore<decimal>(GetQTYIssuedImpl), out value))
                    return value;
                return this.GetQTYIssuedImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("QTYIssued", value, new PropertySetterCore<decimal>(SetQTYIssuedImpl)))
                    this.SetQTYIssuedImpl(value);
            }
        }

        private decimal GetQTYIssuedImpl() {
            return (decimal)this.GetColumnValue(this.QTYIssuedColumn, typeof(decimal), false);
        }

        private void SetQTYIssuedImpl(decimal value) {
            this.SetColumnValue(this.QTYIssuedColumn, value);
        }
        #endregion
        
        #region Column: Qau

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QAU) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QauColumn {
            get { return this.TypedTable.QauColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal Qau {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Qau", new PropertyGetterCore<decimal>(GetQauImpl), out value))
                    return value;
                return this.GetQauImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("Qau", value, new PropertySetterCore<decimal>(SetQauImpl)))
                    this.SetQauImpl(value);
            }
        }

        private decimal GetQauImpl() {
            return (decimal)this.GetColumnValue(this.QauColumn, typeof(decimal), false);
        }

        private void SetQauImpl(decimal value) {
            this.SetColumnValue(this.QauColumn, value);
        }
        #endregion
        
        #region Column: QTYToPostBack

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QTYTOPOSTBACK) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QTYToPostBackColumn {
            get { return this.TypedTable.QTYToPostBackColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal QTYToPostBack {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("QTYToPostBack", new PropertyGetterCore<decimal>(GetQTYToPostBackImpl), out value))
                    return value;
                return this.GetQTYToPostBackImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("QTYToPostBack", value, new PropertySetterCore<decimal>(SetQTYToPostBackImpl)))
                    this.SetQTYToPostBackImpl(value);
            }
        }

        private decimal GetQTYToPostBackImpl() {
            return (decimal)this.GetColumnValue(this.QTYToPostBackColumn, typeof(decimal), false);
        }

        private void SetQTYToPostBackImpl(decimal value) {
            this.SetColumnValue(this.QTYToPostBackColumn, value);
        }
        #endregion
        
        #region Column: QTYScrapped

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QTYSCRAPPED) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QTYScrappedColumn {
            get { return this.TypedTable.QTYScrappedColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal QTYScrapped {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("QTYScrapped", new PropertyGetterCore<decimal>(GetQTYScrappedImpl), out value))
                    return value;
                return this.GetQTYScrappedImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("QTYScrapped", value, new PropertySetterCore<decimal>(SetQTYScrappedImpl)))
                    this.SetQTYScrappedImpl(value);
            }
        }

        private decimal GetQTYScrappedImpl() {
            return (decimal)this.GetColumnValue(this.QTYScrappedColumn, typeof(decimal), false);
        }

        private void SetQTYScrappedImpl(decimal value) {
            this.SetColumnValue(this.QTYScrappedColumn, value);
        }
        #endregion
        
        #region Column: IVScrappedIndex

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.IVSCRPINDX) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IVScrappedIndexColumn {
            get { return this.TypedTable.IVScrappedIndexColumn; }
        }

        [DBDataType(typeof(int))]
        public virtual int IVScrappedIndex {
            get {
                int value;
                if (this.GetInterceptor<int>("IVScrappedIndex", new PropertyGetterCore<int>(GetIVScrappedIndexImpl), out value))
                    return value;
                return this.GetIVScrappedIndexImpl();
            }
            set {
                if (!this.SetInterceptor<int>("IVScrappedIndex", value, new PropertySetterCore<int>(SetIVScrappedIndexImpl)))
                    this.SetIVScrappedIndexImpl(value);
            }
        }

        private int GetIVScrappedIndexImpl() {
            return (int)this.GetColumnValue(this.IVScrappedIndexColumn, typeof(int), false);
        }

        private void SetIVScrappedIndexImpl(int value) {
            this.SetColumnValue(this.IVScrappedIndexColumn, value);
        }
        #endregion
        
        #region Column: QTYAttrition

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QTYATTRITION) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QTYAttritionColumn {
            get { return this.TypedTable.QTYAttritionColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal QTYAttrition {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("QTYAttrition", new PropertyGetterCore<decimal>(GetQTYAttritionImpl), out value))
                    return value;
                return this.GetQTYAttritionImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("QTYAttrition", value, new PropertySetterCore<decimal>(SetQTYAttritionImpl)))
                    this.SetQTYAttritionImpl(value);
            }
        }

        private decimal GetQTYAttritionImpl() {
            return (decimal)this.GetColumnValue(this.QTYAttritionColumn, typeof(decimal), false);
        }

        private void SetQTYAttritionImpl(decimal value) {
            this.SetColumnValue(this.QTYAttritionColumn, value);
        }
        #endregion
        
        #region Column: Reordlvl

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.REORDLVL) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ReordlvlColumn {
            get { return this.TypedTable.ReordlvlColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal Reordlvl {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Reordlvl", new PropertyGetterCore<decimal>(GetReordlvlImpl), out value))
                    return value;
                return this.GetReordlvlImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("Reordlvl", value, new PropertySetterCore<decimal>(SetReordlvlImpl)))
                    this.SetReordlvlImpl(value);
            }
        }

        private decimal GetReordlvlImpl() {
            return (decimal)this.GetColumnValue(this.ReordlvlColumn, typeof(decimal), false);
        }

        private void SetReordlvlImpl(decimal value) {
            this.SetColumnValue(this.ReordlvlColumn, value);
        }
        #endregion
        
        #region Column: Costamnt

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.COSTAMNT) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CostamntColumn {
            get { return this.TypedTable.CostamntColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal Costamnt {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Costamnt", new PropertyGetterCore<decimal>(GetCostamntImpl), out value))
                    return value;
                return this.GetCostamntImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("Costamnt", value, new PropertySetterCore<decimal>(SetCostamntImpl)))
                    this.SetCostamntImpl(value);
            }
        }

        private decimal GetCostamntImpl() {
            return (decimal)this.GetColumnValue(this.CostamntColumn, typeof(decimal), false);
        }

        private void SetCostamntImpl(decimal value) {
            this.SetColumnValue(this.CostamntColumn, value);
        }
        #endregion
        
        #region Column: ActualUnitCost

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.ACTLCOST) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ActualUnitCostColumn {
            get { return this.TypedTable.ActualUnitCostColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal ActualUnitCost {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("ActualUnitCost", new PropertyGetterCore<decimal>(GetActualUnitCostImpl), out value))
                    return value;
                return this.GetActualUnitCostImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("ActualUnitCost", value, new PropertySetterCore<decimal>(SetActualUnitCostImpl)))
                    this.SetActualUnitCostImpl(value);
            }
        }

        private decimal GetActualUnitCostImpl() {
            return (decimal)this.GetColumnValue(this.ActualUnitCostColumn, typeof(decimal), false);
        }

        private void SetActualUnitCostImpl(decimal value) {
            this.SetColumnValue(this.ActualUnitCostColumn, value);
        }
        #endregion
        
        #region Column: Ivivindx

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.IVIVINDX) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IvivindxColumn {
            get { return this.TypedTable.IvivindxColumn; }
        }

        [DBDataType(typeof(int))]
        public virtual int Ivivindx {
            get {
                int value;
                if (this.GetInterceptor<int>("Ivivindx", new PropertyGetterCore<int>(GetIvivindxImpl), out value))
                    return value;
                return this.GetIvivindxImpl();
            }
            set {
                if (!this.SetInterceptor<int>("Ivivindx", value, new PropertySetterCore<int>(SetIvivindxImpl)))
                    this.SetIvivindxImpl(value);
            }
        }

        private int GetIvivindxImpl() {
            return (int)this.GetColumnValue(this.IvivindxColumn, typeof(int), false);
        }

        private void SetIvivindxImpl(int value) {
            this.SetColumnValue(this.IvivindxColumn, value);
        }
        #endregion
        
        #region Column: Ivivofix

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.IVIVOFIX) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IvivofixColumn {
            get { return this.TypedTable.IvivofixColumn; }
        }

        [DBDataType(typeof(int))]
        public virtual int Ivivofix {
            get {
                int value;
                if (this.GetInterceptor<int>("Ivivofix", new PropertyGetterCore<int>(GetIvivofixImpl), out value))
                    return value;
                return this.GetIvivofixImpl();
            }
            set {
                if (!this.SetInterceptor<int>("Ivivofix", value, new PropertySetterCore<int>(SetIvivofixImpl)))
                    this.SetIvivofixImpl(value);
            }
        }

        private int GetIvivofixImpl() {
            return (int)this.GetColumnValue(this.IvivofixColumn, typeof(int), false);
        }

        private void SetIvivofixImpl(int value) {
            this.SetColumnValue(this.IvivofixColumn, value);
        }
        #endregion
        
        #region Column: Cbomf

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.CBOMF) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CbomfColumn {
            get { return this.TypedTable.CbomfColumn; }
        }

        /// <summary>
        /// Byte columns are unboxed with (byte). A boxed int holding the same number still throws
        /// InvalidCastException, so writers must store an actual byte.
        /// </summary>
        [DBDataType(typeof(byte))]
        public virtual byte Cbomf {
            get {
                byte value;
                if (this.GetInterceptor<byte>("Cbomf", new PropertyGetterCore<byte>(GetCbomfImpl), out value))
                    return value;
                return this.GetCbomfImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("Cbomf", value, new PropertySetterCore<byte>(SetCbomfImpl)))
                    this.SetCbomfImpl(value);
            }
        }

        private byte GetCbomfImpl() {
            return (byte)this.GetColumnValue(this.CbomfColumn, typeof(byte), false);
        }

        private void SetCbomfImpl(byte value) {
            this.SetColumnValue(this.CbomfColumn, value);
        }
        #endregion
        
        #region Column: UseSubAssemblyStock

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.UseSubAssemblyStock) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UseSubAssemblyStockColumn {
            get { return this.TypedTable.UseSubAssemblyStockColumn; }
        }

        [DBDataType(typeof(byte))]
        public virtual byte UseSubAssemblyStock {
            get {
                byte value;
                if (this.GetInterceptor<byte>("UseSubAssemblyStock", new PropertyGetterCore<byte>(GetUseSubAssemblyStockImpl), out value))
                    return value;
                return this.GetUseSubAssemblyStockImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("UseSubAssemblyStock", value, new PropertySetterCore<byte>(SetUseSubAssemblyStockImpl)))
                    this.SetUseSubAssemblyStockImpl(value);
            }
        }

        private byte GetUseSubAssemblyStockImpl() {
            return (byte)this.GetColumnValue(this.UseSubAssemblyStockColumn, typeof(byte), false);
        }

        private void SetUseSubAssemblyStockImpl(byte value) {
            this.SetColumnValue(this.UseSubAssemblyStockColumn, value);
        }
        #endregion
        
        #region Column: QTYToUse

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QTYTOUSE) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QTYToUseColumn {
            get { return this.TypedTable.QTYToUseColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal QTYToUse {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("QTYToUse", new PropertyGetterCore<decimal>(GetQTYToUseImpl), out value))
                    return value;
                return this.GetQTYToUseImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("QTYToUse", value, new PropertySetterCore<decimal>(SetQTYToUseImpl)))
                    this.SetQTYToUseImpl(value);
            }
        }

        private decimal GetQTYToUseImpl() {
            return (decimal)this.GetColumnValue(this.QTYToUseColumn, typeof(decimal), false);
        }

        private void SetQTYToUseImpl(decimal value) {
            this.SetColumnValue(this.QTYToUseColumn, value);
        }
        #endregion

        #region Column: SingleLotOnlyCB

        /// <summary>
        /// This column and a few others below have no summary comment. They follow the same
        /// accessor and interceptor pattern as the rest of the class.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SingleLotOnlyCBColumn {
            get { return this.TypedTable.SingleLotOnlyCBColumn; }
        }

        [DBDataType(typeof(byte))]
        public virtual byte SingleLotOnlyCB {
            get {
                byte value;
                if (this.GetInterceptor<byte>("SingleLotOnlyCB", new PropertyGetterCore<byte>(GetSingleLotOnlyCBImpl), out value))
                    return value;
                return this.GetSingleLotOnlyCBImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("SingleLotOnlyCB", value, new PropertySetterCore<byte>(SetSingleLotOnlyCBImpl)))
                    this.SetSingleLotOnlyCBImpl(value);
            }
        }

        private byte GetSingleLotOnlyCBImpl() {
            return (byte)this.GetColumnValue(this.SingleLotOnlyCBColumn, typeof(byte), false);
        }

        private void SetSingleLotOnlyCBImpl(byte value) {
            this.SetColumnValue(this.SingleLotOnlyCBColumn, value);
        }
        #endregion
        #region Column: Uofm

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.UOFM) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UofmColumn {
            get { return this.TypedTable.UofmColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 9 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(9)]
        [DBDataType(typeof(string))]
        public virtual string Uofm {
            get {
                string value;
                if (this.GetInterceptor<string>("Uofm", new PropertyGetterCore<string>(GetUofmImpl), out value))
                    return value;
                return this.GetUofmImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Uofm", value, new PropertySetterCore<string>(SetUofmImpl)))
                    this.SetUofmImpl(value);
            }
        }

        private string GetUofmImpl() {
            return (string)this.GetColumnValue(this.UofmColumn, typeof(string), false);
        }

        private void SetUofmImpl(string value) {
            this.SetColumnValue(this.UofmColumn, value);
        }
        #endregion
        #region Column: Qtybsuom

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.QTYBSUOM) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtybsuomColumn {
            get { return this.TypedTable.QtybsuomColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal Qtybsuom {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Qtybsuom", new PropertyGetterCore<decimal>(GetQtybsuomImpl), out value))
                    return value;
                return this.GetQtybsuomImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("Qtybsuom", value, new PropertySetterCore<decimal>(SetQtybsuomImpl)))
                    this.SetQtybsuomImpl(value);
            }
        }

        private decimal GetQtybsuomImpl() {
            return (decimal)this.GetColumnValue(this.QtybsuomColumn, typeof(decimal), false);
        }

        private void SetQtybsuomImpl(decimal value) {
            this.SetColumnValue(this.QtybsuomColumn, value);
        }
        #endregion
        
        #region Column: WIPSequenceNumber

        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WIPSequenceNumberColumn {
            get { return this.TypedTable.WIPSequenceNumberColumn; }
        }

        [DBDataType(typeof(int))]
        public virtual int WIPSequenceNumber {
            get {
                int value;
                if (this.GetInterceptor<int>("WIPSequenceNumber", new PropertyGetterCore<int>(GetWIPSequenceNumberImpl), out value))
                    return value;
                return this.GetWIPSequenceNumberImpl();
            }
            set {
                if (!this.SetInterceptor<int>("WIPSequenceNumber", value, new PropertySetterCore<int>(SetWIPSequenceNumberImpl)))
                    this.SetWIPSequenceNumberImpl(value);
            }
        }

        private int GetWIPSequenceNumberImpl() {
            return (int)this.GetColumnValue(this.WIPSequenceNumberColumn, typeof(int), false);
        }

        private void SetWIPSequenceNumberImpl(int value) {
            this.SetColumnValue(this.WIPSequenceNumberColumn, value);
        }
        #endregion
        
        #region Column: SubassemblyWorkOrder

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.HZWIPDOCNUMBR) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubassemblyWorkOrderColumn {
            get { return this.TypedTable.SubassemblyWorkOrderColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 21 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(21)]
        [DBDataType(typeof(string))]
        public virtual string SubassemblyWorkOrder {
            get {
                string value;
                if (this.GetInterceptor<string>("SubassemblyWorkOrder", new PropertyGetterCore<string>(GetSubassemblyWorkOrderImpl), out value))
                    return value;
                return this.GetSubassemblyWorkOrderImpl();
            }
            set {
                if (!this.SetInterceptor<string>("SubassemblyWorkOrder", value, new PropertySetterCore<string>(SetSubassemblyWorkOrderImpl)))
                    this.SetSubassemblyWorkOrderImpl(value);
            }
        }

        private string GetSubassemblyWorkOrderImpl() {
            return (string)this.GetColumnValue(this.SubassemblyWorkOrderColumn, typeof(string), false);
        }

        private void SetSubassemblyWorkOrderImpl(string value) {
            this.SetColumnValue(this.SubassemblyWorkOrderColumn, value);
        }
        #endregion

        #region Column: BoMQty

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.BoMQty) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BoMQtyColumn {
            get { return this.TypedTable.BoMQtyColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal BoMQty {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("BoMQty", new PropertyGetterCore<decimal>(GetBoMQtyImpl), out value))
                    return value;
                return this.GetBoMQtyImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("BoMQty", value, new PropertySetterCore<decimal>(SetBoMQtyImpl)))
                    this.SetBoMQtyImpl(value);
            }
        }

        private decimal GetBoMQtyImpl() {
            return (decimal)this.GetColumnValue(this.BoMQtyColumn, typeof(decimal), false);
        }

        private void SetBoMQtyImpl(decimal value) {
            this.SetColumnValue(this.BoMQtyColumn, value);
        }
        #endregion
        #region Column: TALTETRAMakeOrBuy

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.TALTETRAMakeOrBuy) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TALTETRAMakeOrBuyColumn {
            get { return this.TypedTable.TALTETRAMakeOrBuyColumn; }
        }

        /// <summary>
        /// Short columns require a boxed Int16. A boxed int 1, for example, does not unbox to short
        /// and throws.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short TALTETRAMakeOrBuy {
            get {
                short value;
                if (this.GetInterceptor<short>("TALTETRAMakeOrBuy", new PropertyGetterCore<short>(GetTALTETRAMakeOrBuyImpl), out value))
                    return value;
                return this.GetTALTETRAMakeOrBuyImpl();
            }
            set {
                if (!this.SetInterceptor<short>("TALTETRAMakeOrBuy", value, new PropertySetterCore<short>(SetTALTETRAMakeOrBuyImpl)))
                    this.SetTALTETRAMakeOrBuyImpl(value);
            }
        }

        private short GetTALTETRAMakeOrBuyImpl() {
            return (short)this.GetColumnValue(this.TALTETRAMakeOrBuyColumn, typeof(short), false);
        }

        private void SetTALTETRAMakeOrBuyImpl(short value) {
            this.SetColumnValue(this.TALTETRAMakeOrBuyColumn, value);
        }

        #endregion
        #region Column: BatchPercent

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.BatchPercent) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BatchPercentColumn {
            get { return this.TypedTable.BatchPercentColumn; }
        }

        [DBDataType(typeof(int))]
        public virtual int BatchPercent {
            get {
                int value;
                if (this.GetInterceptor<int>("BatchPercent", new PropertyGetterCore<int>(GetBatchPercentImpl), out value))
                    return value;
                return this.GetBatchPercentImpl();
            }
            set {
                if (!this.SetInterceptor<int>("BatchPercent", value, new PropertySetterCore<int>(SetBatchPercentImpl)))
                    this.SetBatchPercentImpl(value);
            }
        }

        private int GetBatchPercentImpl() {
            return (int)this.GetColumnValue(this.BatchPercentColumn, typeof(int), false);
        }

        private void SetBatchPercentImpl(int value) {
            this.SetColumnValue(this.BatchPercentColumn, value);
        }
        #endregion
        #region Column: DoNotAutoRecalcQtys

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.DoNotAutoRecalcQtys) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DoNotAutoRecalcQtysColumn {
            get { return this.TypedTable.DoNotAutoRecalcQtysColumn; }
        }

        [DBDataType(typeof(byte))]
        public virtual byte DoNotAutoRecalcQtys {
            get {
                byte value;
                if (this.GetInterceptor<byte>("DoNotAutoRecalcQtys", new PropertyGetterCore<byte>(GetDoNotAutoRecalcQtysImpl), out value))
                    return value;
                return this.GetDoNotAutoRecalcQtysImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("DoNotAutoRecalcQtys", value, new PropertySetterCore<byte>(SetDoNotAutoRecalcQtysImpl)))
                    this.SetDoNotAutoRecalcQtysImpl(value);
            }
        }

        private byte GetDoNotAutoRecalcQtysImpl() {
            return (byte)this.GetColumnValue(this.DoNotAutoRecalcQtysColumn, typeof(byte), false);
        }

        private void SetDoNotAutoRecalcQtysImpl(byte value) {
            this.SetColumnValue(this.DoNotAutoRecalcQtysColumn, value);
        }
        #endregion
        
        #region Column: BoMPercentMethodUofM

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.BoMPercentMethodUofM) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BoMPercentMethodUofMColumn {
            get { return this.TypedTable.BoMPercentMethodUofMColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 9 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(9)]
        [DBDataType(typeof(string))]
        public virtual string BoMPercentMethodUofM {
            get {
                string value;
                if (this.GetInterceptor<string>("BoMPercentMethodUofM", new PropertyGetterCore<string>(GetBoMPercentMethodUofMImpl), out value))
                    return value;
                return this.GetBoMPercentMethodUofMImpl();
            }
            set {
                if (!this.SetInterceptor<string>("BoMPercentMethodUofM", value, new PropertySetterCore<string>(SetBoMPercentMethodUofMImpl)))
                    this.SetBoMPercentMethodUofMImpl(value);
            }
        }

        private string GetBoMPercentMethodUofMImpl() {
            return (string)this.GetColumnValue(this.BoMPercentMethodUofMColumn, typeof(string), false);
        }

        private void SetBoMPercentMethodUofMImpl(string value) {
            this.SetColumnValue(this.BoMPercentMethodUofMColumn, value);
        }
        #endregion
        
        #region Column: Lnitmseq

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.LNITMSEQ) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LnitmseqColumn {
            get { return this.TypedTable.LnitmseqColumn; }
        }

        [DBDataType(typeof(int))]
        public virtual int Lnitmseq {
            get {
                int value;
                if (this.GetInterceptor<int>("Lnitmseq", new PropertyGetterCore<int>(GetLnitmseqImpl), out value))
                    return value;
                return this.GetLnitmseqImpl();
            }
            set {
                if (!this.SetInterceptor<int>("Lnitmseq", value, new PropertySetterCore<int>(SetLnitmseqImpl)))
                    this.SetLnitmseqImpl(value);
            }
        }

        private int GetLnitmseqImpl() {
            return (int)this.GetColumnValue(this.LnitmseqColumn, typeof(int), false);
        }

        private void SetLnitmseqImpl(int value) {
            this.SetColumnValue(this.LnitmseqColumn, value);
        }
        #endregion
        
        #region Column: PlaceInFinishedGood

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.PlaceInFinishedGood) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PlaceInFinishedGoodColumn {
            get { return this.TypedTable.PlaceInFinishedGoodColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 131 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(131)]
        [DBDataType(typeof(string))]
        public virtual string PlaceInFinishedGood {
            get {
                string value;
                if (this.GetInterceptor<string>("PlaceInFinishedGood", new PropertyGetterCore<string>(GetPlaceInFinishedGoodImpl), out value))
                    return value;
                return this.GetPlaceInFinishedGoodImpl();
            }
            set {
                if (!this.SetInterceptor<string>("PlaceInFinishedGood", value, new PropertySetterCore<string>(SetPlaceInFinishedGoodImpl)))
                    this.SetPlaceInFinishedGoodImpl(value);
            }
        }

        private string GetPlaceInFinishedGoodImpl() {
            return (string)this.GetColumnValue(this.PlaceInFinishedGoodColumn, typeof(string), false);
        }

        private void SetPlaceInFinishedGoodImpl(string value) {
            this.SetColumnValue(this.PlaceInFinishedGoodColumn, value);
        }
        #endregion
        
        #region Column: HZByWorkOrderQty

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.HZByWorkOrderQty) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZByWorkOrderQtyColumn {
            get { return this.TypedTable.HZByWorkOrderQtyColumn; }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZByWorkOrderQty {
            get {
                byte value;
                if (this.GetInterceptor<byte>("HZByWorkOrderQty", new PropertyGetterCore<byte>(GetHZByWorkOrderQtyImpl), out value))
                    return value;
                return this.GetHZByWorkOrderQtyImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZByWorkOrderQty", value, new PropertySetterCore<byte>(SetHZByWorkOrderQtyImpl)))
                    this.SetHZByWorkOrderQtyImpl(value);
            }
        }

        private byte GetHZByWorkOrderQtyImpl() {
            return (byte)this.GetColumnValue(this.HZByWorkOrderQtyColumn, typeof(byte), false);
        }

        private void SetHZByWorkOrderQtyImpl(byte value) {
            this.SetColumnValue(this.HZByWorkOrderQtyColumn, value);
        }
        #endregion
        
        #region Column: HZMultiplyFactor

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.HZMultiplyFactor) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZMultiplyFactorColumn {
            get { return this.TypedTable.HZMultiplyFactorColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal HZMultiplyFactor {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("HZMultiplyFactor", new PropertyGetterCore<decimal>(GetHZMultiplyFactorImpl), out value))
                    return value;
                return this.GetHZMultiplyFactorImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("HZMultiplyFactor", value, new PropertySetterCore<decimal>(SetHZMultiplyFactorImpl)))
                    this.SetHZMultiplyFactorImpl(value);
            }
        }

        private decimal GetHZMultiplyFactorImpl() {
            return (decimal)this.GetColumnValue(this.HZMultiplyFactorColumn, typeof(decimal), false);
        }

        private void SetHZMultiplyFactorImpl(decimal value) {
            this.SetColumnValue(this.HZMultiplyFactorColumn, value);
        }
        #endregion
        
        #region Column: AlternateForItemNumber

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.ALTITNUM) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AlternateForItemNumberColumn {
            get { return this.TypedTable.AlternateForItemNumberColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 31 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(31)]
        [DBDataType(typeof(string))]
        public virtual string AlternateForItemNumber {
            get {
                string value;
                if (this.GetInterceptor<string>("AlternateForItemNumber", new PropertyGetterCore<string>(GetAlternateForItemNumberImpl), out value))
                    return value;
                return this.GetAlternateForItemNumberImpl();
            }
            set {
                if (!this.SetInterceptor<string>("AlternateForItemNumber", value, new PropertySetterCore<string>(SetAlternateForItemNumberImpl)))
                    this.SetAlternateForItemNumberImpl(value);
            }
        }

        private string GetAlternateForItemNumberImpl() {
            return (string)this.GetColumnValue(this.AlternateForItemNumberColumn, typeof(string), false);
        }

        private void SetAlternateForItemNumberImpl(string value) {
            this.SetColumnValue(this.AlternateForItemNumberColumn, value);
        }
        #endregion
        
        #region Column: CostCodeNumber1

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.CSTCDNO1) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CostCodeNumber1Column {
            get { return this.TypedTable.CostCodeNumber1Column; }
        }

        /// <summary>
        /// Max length of the column in DB is 7 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(7)]
        [DBDataType(typeof(string))]
        public virtual string CostCodeNumber1 {
            get {
                string value;
                if (this.GetInterceptor<string>("CostCodeNumber1", new PropertyGetterCore<string>(GetCostCodeNumber1Impl), out value))
                    return value;
                return this.GetCostCodeNumber1Impl();
            }
            set {
                if (!this.SetInterceptor<string>("CostCodeNumber1", value, new PropertySetterCore<string>(SetCostCodeNumber1Impl)))
                    this.SetCostCodeNumber1Impl(value);
            }
        }

        private string GetCostCodeNumber1Impl() {
            return (string)this.GetColumnValue(this.CostCodeNumber1Column, typeof(string), false);
        }

        private void SetCostCodeNumber1Impl(string value) {
            this.SetColumnValue(this.CostCodeNumber1Column, value);
        }
        #endregion
        
        #region Column: CostCodeNumber2

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.CSTCDNO2) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CostCodeNumber2Column {
            get { return this.TypedTable.CostCodeNumber2Column; }
        }

        /// <summary>
        /// Max length of the column in DB is 7 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(7)]
        [DBDataType(typeof(string))]
        public virtual string CostCodeNumber2 {
            get {
                string value;
                if (this.GetInterceptor<string>("CostCodeNumber2", new PropertyGetterCore<string>(GetCostCodeNumber2Impl), out value))
                    return value;
                return this.GetCostCodeNumber2Impl();
            }
            set {
                if (!this.SetInterceptor<string>("CostCodeNumber2", value, new PropertySetterCore<string>(SetCostCodeNumber2Impl)))
                    this.SetCostCodeNumber2Impl(value);
            }
        }

        private string GetCostCodeNumber2Impl() {
            return (string)this.GetColumnValue(this.CostCodeNumber2Column, typeof(string), false);
        }

        private void SetCostCodeNumber2Impl(string value) {
            this.SetColumnValue(this.CostCodeNumber2Column, value);
        }
        #endregion
        
        #region Column: CostCodeNumber3

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.CSTCDNO3) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CostCodeNumber3Column {
            get { return this.TypedTable.CostCodeNumber3Column; }
        }

        /// <summary>
        /// Max length of the column in DB is 7 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(7)]
        [DBDataType(typeof(string))]
        public virtual string CostCodeNumber3 {
            get {
                string value;
                if (this.GetInterceptor<string>("CostCodeNumber3", new PropertyGetterCore<string>(GetCostCodeNumber3Impl), out value))
                    return value;
                return this.GetCostCodeNumber3Impl();
            }
            set {
                if (!this.SetInterceptor<string>("CostCodeNumber3", value, new PropertySetterCore<string>(SetCostCodeNumber3Impl)))
                    this.SetCostCodeNumber3Impl(value);
            }
        }

        private string GetCostCodeNumber3Impl() {
            return (string)this.GetColumnValue(this.CostCodeNumber3Column, typeof(string), false);
        }

        private void SetCostCodeNumber3Impl(string value) {
            this.SetColumnValue(this.CostCodeNumber3Column, value);
        }
        #endregion
        
        #region Column: CostCodeNumber4

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.CSTCDNO4) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CostCodeNumber4Column {
            get { return this.TypedTable.CostCodeNumber4Column; }
        }

        /// <summary>
        /// Max length of the column in DB is 7 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(7)]
        [DBDataType(typeof(string))]
        public virtual string CostCodeNumber4 {
            get {
                string value;
                if (this.GetInterceptor<string>("CostCodeNumber4", new PropertyGetterCore<string>(GetCostCodeNumber4Impl), out value))
                    return value;
                return this.GetCostCodeNumber4Impl();
            }
            set {
                if (!this.SetInterceptor<string>("CostCodeNumber4", value, new PropertySetterCore<string>(SetCostCodeNumber4Impl)))
                    this.SetCostCodeNumber4Impl(value);
            }
        }

        private string GetCostCodeNumber4Impl() {
            return (string)this.GetColumnValue(this.CostCodeNumber4Column, typeof(string), false);
        }

        private void SetCostCodeNumber4Impl(string value) {
            this.SetColumnValue(this.CostCodeNumber4Column, value);
        }
        #endregion
        
        #region Column: Costtype

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.COSTTYPE) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CosttypeColumn {
            get { return this.TypedTable.CosttypeColumn; }
        }

        [DBDataType(typeof(short))]
        public virtual short Costtype {
            get {
                short value;
                if (this.GetInterceptor<short>("Costtype", new PropertyGetterCore<short>(GetCosttypeImpl), out value))
                    return value;
                return this.GetCosttypeImpl();
            }
            set {
                if (!this.SetInterceptor<short>("Costtype", value, new PropertySetterCore<short>(SetCosttypeImpl)))
                    this.SetCosttypeImpl(value);
            }
        }

        private short GetCosttypeImpl() {
            return (short)this.GetColumnValue(this.CosttypeColumn, typeof(short), false);
        }

        private void SetCosttypeImpl(short value) {
            this.SetColumnValue(this.CosttypeColumn, value);
        }
        #endregion
        
        #region Column: HZWSJCPostMethod

        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZWSJCPostMethodColumn {
            get { return this.TypedTable.HZWSJCPostMethodColumn; }
        }

        [DBDataType(typeof(short))]
        public virtual short HZWSJCPostMethod {
            get {
                short value;
                if (this.GetInterceptor<short>("HZWSJCPostMethod", new PropertyGetterCore<short>(GetHZWSJCPostMethodImpl), out value))
                    return value;
                return this.GetHZWSJCPostMethodImpl();
            }
            set {
                if (!this.SetInterceptor<short>("HZWSJCPostMethod", value, new PropertySetterCore<short>(SetHZWSJCPostMethodImpl)))
                    this.SetHZWSJCPostMethodImpl(value);
            }
        }

        private short GetHZWSJCPostMethodImpl() {
            return (short)this.GetColumnValue(this.HZWSJCPostMethodColumn, typeof(short), false);
        }

        private void SetHZWSJCPostMethodImpl(short value) {
            this.SetColumnValue(this.HZWSJCPostMethodColumn, value);
        }
        #endregion
        
        #region Column: AsIsCB

        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AsIsCBColumn {
            get { return this.TypedTable.AsIsCBColumn; }
        }

        [DBDataType(typeof(byte))]
        public virtual byte AsIsCB {
            get {
                byte value;
                if (this.GetInterceptor<byte>("AsIsCB", new PropertyGetterCore<byte>(GetAsIsCBImpl), out value))
                    return value;
                return this.GetAsIsCBImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("AsIsCB", value, new PropertySetterCore<byte>(SetAsIsCBImpl)))
                    this.SetAsIsCBImpl(value);
            }
        }

        private byte GetAsIsCBImpl() {
            return (byte)this.GetColumnValue(this.AsIsCBColumn, typeof(byte), false);
        }

        private void SetAsIsCBImpl(byte value) {
            this.SetColumnValue(this.AsIsCBColumn, value);
        }
        #endregion
        
        #region Column: HZEachQty

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.HZEachQty) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZEachQtyColumn {
            get { return this.TypedTable.HZEachQtyColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal HZEachQty {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("HZEachQty", new PropertyGetterCore<decimal>(GetHZEachQtyImpl), out value))
                    return value;
                return this.GetHZEachQtyImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("HZEachQty", value, new PropertySetterCore<decimal>(SetHZEachQtyImpl)))
                    this.SetHZEachQtyImpl(value);
            }
        }

        private decimal GetHZEachQtyImpl() {
            return (decimal)this.GetColumnValue(this.HZEachQtyColumn, typeof(decimal), false);
        }

        private void SetHZEachQtyImpl(decimal value) {
            this.SetColumnValue(this.HZEachQtyColumn, value);
        }
        #endregion
        
        #region Column: Cmpntseq

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.CMPNTSEQ) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CmpntseqColumn {
            get { return this.TypedTable.CmpntseqColumn; }
        }

        [DBDataType(typeof(int))]
        public virtual int Cmpntseq {
            get {
                int value;
                if (this.GetInterceptor<int>("Cmpntseq", new PropertyGetterCore<int>(GetCmpntseqImpl), out value))
                    return value;
                return this.GetCmpntseqImpl();
            }
            set {
                if (!this.SetInterceptor<int>("Cmpntseq", value, new PropertySetterCore<int>(SetCmpntseqImpl)))
                    this.SetCmpntseqImpl(value);
            }
        }

        private int GetCmpntseqImpl() {
            return (int)this.GetColumnValue(this.CmpntseqColumn, typeof(int), false);
        }

        private void SetCmpntseqImpl(int value) {
            this.SetColumnValue(this.CmpntseqColumn, value);
        }
        #endregion
        
        #region Column: HZJCAccount

        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZJCAccountColumn {
            get { return this.TypedTable.HZJCAccountColumn; }
        }

        [DBDataType(typeof(int))]
        public virtual int HZJCAccount {
            get {
                int value;
                if (this.GetInterceptor<int>("HZJCAccount", new PropertyGetterCore<int>(GetHZJCAccountImpl), out value))
                    return value;
                return this.GetHZJCAccountImpl();
            }
            set {
                if (!this.SetInterceptor<int>("HZJCAccount", value, new PropertySetterCore<int>(SetHZJCAccountImpl)))
                    this.SetHZJCAccountImpl(value);
            }
        }

        private int GetHZJCAccountImpl() {
            return (int)this.GetColumnValue(this.HZJCAccountColumn, typeof(int), false);
        }

        private void SetHZJCAccountImpl(int value) {
            this.SetColumnValue(this.HZJCAccountColumn, value);
        }
        #endregion
        
        #region Column: Iprnt

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.IPRNT) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IprntColumn {
            get { return this.TypedTable.IprntColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 31 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(31)]
        [DBDataType(typeof(string))]
        public virtual string Iprnt {
            get {
                string value;
                if (this.GetInterceptor<string>("Iprnt", new PropertyGetterCore<string>(GetIprntImpl), out value))
                    return value;
                return this.GetIprntImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Iprnt", value, new PropertySetterCore<string>(SetIprntImpl)))
                    this.SetIprntImpl(value);
            }
        }

        private string GetIprntImpl() {
            return (string)this.GetColumnValue(this.IprntColumn, typeof(string), false);
        }

        private void SetIprntImpl(string value) {
            this.SetColumnValue(this.IprntColumn, value);
        }
        #endregion
        
        #region Column: CostElement

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.IVIVSELM) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CostElementColumn {
            get { return this.TypedTable.CostElementColumn; }
        }

        [DBDataType(typeof(short))]
        public virtual short CostElement {
            get {
                short value;
                if (this.GetInterceptor<short>("CostElement", new PropertyGetterCore<short>(GetCostElementImpl), out value))
                    return value;
                return this.GetCostElementImpl();
            }
            set {
                if (!this.SetInterceptor<short>("CostElement", value, new PropertySetterCore<short>(SetCostElementImpl)))
                    this.SetCostElementImpl(value);
            }
        }

        private short GetCostElementImpl() {
            return (short)this.GetColumnValue(this.CostElementColumn, typeof(short), false);
        }

        private void SetCostElementImpl(short value) {
            this.SetColumnValue(this.CostElementColumn, value);
        }
        #endregion
        
        #region Column: Noteindx

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.NOTEINDX) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NoteindxColumn {
            get { return this.TypedTable.NoteindxColumn; }
        }

        /// <summary>
        /// This column is typed as decimal, so the same rule applies: the stored value must be a
        /// boxed System.Decimal.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Noteindx {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Noteindx", new PropertyGetterCore<decimal>(GetNoteindxImpl), out value))
                    return value;
                return this.GetNoteindxImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("Noteindx", value, new PropertySetterCore<decimal>(SetNoteindxImpl)))
                    this.SetNoteindxImpl(value);
            }
        }

        private decimal GetNoteindxImpl() {
            return (decimal)this.GetColumnValue(this.NoteindxColumn, typeof(decimal), false);
        }

        private void SetNoteindxImpl(decimal value) {
            this.SetColumnValue(this.NoteindxColumn, value);
        }
        #endregion
        
        #region Column: UserThatEnteredActuals

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.USERSWTCHD) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UserThatEnteredActualsColumn {
            get { return this.TypedTable.UserThatEnteredActualsColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 15 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string UserThatEnteredActuals {
            get {
                string value;
                if (this.GetInterceptor<string>("UserThatEnteredActuals", new PropertyGetterCore<string>(GetUserThatEnteredActualsImpl), out value))
                    return value;
                return this.GetUserThatEnteredActualsImpl();
            }
            set {
                if (!this.SetInterceptor<string>("UserThatEnteredActuals", value, new PropertySetterCore<string>(SetUserThatEnteredActualsImpl)))
                    this.SetUserThatEnteredActualsImpl(value);
            }
        }

        private string GetUserThatEnteredActualsImpl() {
            return (string)this.GetColumnValue(this.UserThatEnteredActualsColumn, typeof(string), false);
        }

        private void SetUserThatEnteredActualsImpl(string value) {
            this.SetColumnValue(this.UserThatEnteredActualsColumn, value);
        }
        #endregion
        
        #region Column: HZExpense

        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZExpenseColumn {
            get { return this.TypedTable.HZExpenseColumn; }
        }

        [DBDataType(typeof(byte))]
        public virtual byte HZExpense {
            get {
                byte value;
                if (this.GetInterceptor<byte>("HZExpense", new PropertyGetterCore<byte>(GetHZExpenseImpl), out value))
                    return value;
                return this.GetHZExpenseImpl();
            }
            set {
                if (!this.SetInterceptor<byte>("HZExpense", value, new PropertySetterCore<byte>(SetHZExpenseImpl)))
                    this.SetHZExpenseImpl(value);
            }
        }

        private byte GetHZExpenseImpl() {
            return (byte)this.GetColumnValue(this.HZExpenseColumn, typeof(byte), false);
        }

        private void SetHZExpenseImpl(byte value) {
            this.SetColumnValue(this.HZExpenseColumn, value);
        }
        #endregion
        
        #region Column: HZFullActualCost

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.HZFullActualCost) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZFullActualCostColumn {
            get { return this.TypedTable.HZFullActualCostColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal HZFullActualCost {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("HZFullActualCost", new PropertyGetterCore<decimal>(GetHZFullActualCostImpl), out value))
                    return value;
                return this.GetHZFullActualCostImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("HZFullActualCost", value, new PropertySetterCore<decimal>(SetHZFullActualCostImpl)))
                    this.SetHZFullActualCostImpl(value);
            }
        }

        private decimal GetHZFullActualCostImpl() {
            return (decimal)this.GetColumnValue(this.HZFullActualCostColumn, typeof(decimal), false);
        }

        private void SetHZFullActualCostImpl(decimal value) {
            this.SetColumnValue(this.HZFullActualCostColumn, value);
        }
        #endregion
        
        #region Column: HZFullStdCost

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.HZFullStdCost) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZFullStdCostColumn {
            get { return this.TypedTable.HZFullStdCostColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal HZFullStdCost {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("HZFullStdCost", new PropertyGetterCore<decimal>(GetHZFullStdCostImpl), out value))
                    return value;
                return this.GetHZFullStdCostImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("HZFullStdCost", value, new PropertySetterCore<decimal>(SetHZFullStdCostImpl)))
                    this.SetHZFullStdCostImpl(value);
            }
        }

        private decimal GetHZFullStdCostImpl() {
            return (decimal)this.GetColumnValue(this.HZFullStdCostColumn, typeof(decimal), false);
        }

        private void SetHZFullStdCostImpl(decimal value) {
            this.SetColumnValue(this.HZFullStdCostColumn, value);
        }
        #endregion
        
        #region Column: HZReturnToLocation

        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn HZReturnToLocationColumn {
            get { return this.TypedTable.HZReturnToLocationColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 11 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(11)]
        [DBDataType(typeof(string))]
        public virtual string HZReturnToLocation {
            get {
                string value;
                if (this.GetInterceptor<string>("HZReturnToLocation", new PropertyGetterCore<string>(GetHZReturnToLocationImpl), out value))
                    return value;
                return this.GetHZReturnToLocationImpl();
            }
            set {
                if (!this.SetInterceptor<string>("HZReturnToLocation", value, new PropertySetterCore<string>(SetHZReturnToLocationImpl)))
                    this.SetHZReturnToLocationImpl(value);
            }
        }

        private string GetHZReturnToLocationImpl() {
            return (string)this.GetColumnValue(this.HZReturnToLocationColumn, typeof(string), false);
        }

        private void SetHZReturnToLocationImpl(string value) {
            this.SetColumnValue(this.HZReturnToLocationColumn, value);
        }
        #endregion
        
        #region Column: RoutingSeqNumber

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.RoutingSeqNbr) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RoutingSeqNumberColumn {
            get { return this.TypedTable.RoutingSeqNumberColumn; }
        }

        [DBDataType(typeof(short))]
        public virtual short RoutingSeqNumber {
            get {
                short value;
                if (this.GetInterceptor<short>("RoutingSeqNumber", new PropertyGetterCore<short>(GetRoutingSeqNumberImpl), out value))
                    return value;
                return this.GetRoutingSeqNumberImpl();
            }
            set {
                if (!this.SetInterceptor<short>("RoutingSeqNumber", value, new PropertySetterCore<short>(SetRoutingSeqNumberImpl)))
                    this.SetRoutingSeqNumberImpl(value);
            }
        }

        private short GetRoutingSeqNumberImpl() {
            return (short)this.GetColumnValue(this.RoutingSeqNumberColumn, typeof(short), false);
        }

        private void SetRoutingSeqNumberImpl(short value) {
            this.SetColumnValue(this.RoutingSeqNumberColumn, value);
        }
        #endregion
        
        #region Column: Mdfusrid

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.MDFUSRID) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MdfusridColumn {
            get { return this.TypedTable.MdfusridColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 15 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string Mdfusrid {
            get {
                string value;
                if (this.GetInterceptor<string>("Mdfusrid", new PropertyGetterCore<string>(GetMdfusridImpl), out value))
                    return value;
                return this.GetMdfusridImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Mdfusrid", value, new PropertySetterCore<string>(SetMdfusridImpl)))
                    this.SetMdfusridImpl(value);
            }
        }

        private string GetMdfusridImpl() {
            return (string)this.GetColumnValue(this.MdfusridColumn, typeof(string), false);
        }

        private void SetMdfusridImpl(string value) {
            this.SetColumnValue(this.MdfusridColumn, value);
        }
        #endregion
        
        #region Column: Modifdt

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.MODIFDT) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifdtColumn {
            get { return this.TypedTable.ModifdtColumn; }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime Modifdt {
            get {
                DateTime value;
                if (this.GetInterceptor<DateTime>("Modifdt", new PropertyGetterCore<DateTime>(GetModifdtImpl), out value))
                    return value;
                return this.GetModifdtImpl();
            }
            set {
                if (!this.SetInterceptor<DateTime>("Modifdt", value, new PropertySetterCore<DateTime>(SetModifdtImpl)))
                    this.SetModifdtImpl(value);
            }
        }

        private DateTime GetModifdtImpl() {
            return (DateTime)this.GetColumnValue(this.ModifdtColumn, typeof(DateTime), false);
        }

        private void SetModifdtImpl(DateTime value) {
            this.SetColumnValue(this.ModifdtColumn, value);
        }
        #endregion
        
        #region Column: User2ent

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.USER2ENT) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn User2entColumn {
            get { return this.TypedTable.User2entColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 15 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string User2ent {
            get {
                string value;
                if (this.GetInterceptor<string>("User2ent", new PropertyGetterCore<string>(GetUser2entImpl), out value))
                    return value;
                return this.GetUser2entImpl();
            }
            set {
                if (!this.SetInterceptor<string>("User2ent", value, new PropertySetterCore<string>(SetUser2entImpl)))
                    this.SetUser2entImpl(value);
            }
        }

        private string GetUser2entImpl() {
            return (string)this.GetColumnValue(this.User2entColumn, typeof(string), false);
        }

        private void SetUser2entImpl(string value) {
            this.SetColumnValue(this.User2entColumn, value);
        }
        #endregion
        
        #region Column: Creatddt

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.CREATDDT) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreatddtColumn {
            get { return this.TypedTable.CreatddtColumn; }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime Creatddt {
            get {
                DateTime value;
                if (this.GetInterceptor<DateTime>("Creatddt", new PropertyGetterCore<DateTime>(GetCreatddtImpl), out value))
                    return value;
                return this.GetCreatddtImpl();
            }
            set {
                if (!this.SetInterceptor<DateTime>("Creatddt", value, new PropertySetterCore<DateTime>(SetCreatddtImpl)))
                    this.SetCreatddtImpl(value);
            }
        }

        private DateTime GetCreatddtImpl() {
            return (DateTime)this.GetColumnValue(this.CreatddtColumn, typeof(DateTime), false);
        }

        private void SetCreatddtImpl(DateTime value) {
            this.SetColumnValue(this.CreatddtColumn, value);
        }
        #endregion
        #region Column: DexRowId

        /// <summary>
        /// Strongly-typed <see cref="DataColumn"/> (BOM50201.DexRowId) accessor.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DexRowIdColumn {
            get { return this.TypedTable.DexRowIdColumn; }
        }

        /// <summary>
        /// The DexRowId EntityColumn is the only definition in this class whose sixth argument is
        /// true.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int DexRowId {
            get {
                int value;
                if (this.GetInterceptor<int>("DexRowId", new PropertyGetterCore<int>(GetDexRowIdImpl), out value))
                    return value;
                return this.GetDexRowIdImpl();
            }
            set {
                if (!this.SetInterceptor<int>("DexRowId", value, new PropertySetterCore<int>(SetDexRowIdImpl)))
                    this.SetDexRowIdImpl(value);
            }
        }

        private int GetDexRowIdImpl() {
            return (int)this.GetColumnValue(this.DexRowIdColumn, typeof(int), false);
        }

        private void SetDexRowIdImpl(int value) {
            this.SetColumnValue(this.DexRowIdColumn, value);
        }
        #endregion
        #region Column: Txtfield

        /// <summary>
        /// The declared maximum here is Int32.MaxValue (2147483647), so in practice the text length
        /// is unbounded.
        /// </summary>
        [BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TxtfieldColumn {
            get { return this.TypedTable.TxtfieldColumn; }
        }

        /// <summary>
        /// Max length of the column in DB is 2147483647 characters.
        /// </summary>
        /// <exclude />
        [MaxTextLength(2147483647)]
        [DBDataType(typeof(string))]
        public virtual string Txtfield {
            get {
                string value;
                if (this.GetInterceptor<string>("Txtfield", new PropertyGetterCore<string>(GetTxtfieldImpl), out value))
                    return value;
                return this.GetTxtfieldImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Txtfield", value, new PropertySetterCore<string>(SetTxtfieldImpl)))
                    this.SetTxtfieldImpl(value);
            }
        }

        private string GetTxtfieldImpl() {
            // This large text column is read and written like the short string columns, through
            // the same GetColumnValue and SetColumnValue calls.
            return (string)this.GetColumnValue(this.TxtfieldColumn, typeof(string), false);
        }

        private void SetTxtfieldImpl(string value) {
            this.SetColumnValue(this.TxtfieldColumn, value);
        }
        #endregion
        
        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn IfiEntityColumn = new EntityColumn(typeof(BOM50201), "Ifi", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CmptitnmEntityColumn = new EntityColumn(typeof(BOM50201), "Cmptitnm", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn ItemRevisionNumberNewEntityColumn = new EntityColumn(typeof(BOM50201), "ItemRevisionNumberNew", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn SeqnumbrEntityColumn = new EntityColumn(typeof(BOM50201), "Seqnumbr", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn ItemdescEntityColumn = new EntityColumn(typeof(BOM50201), "Itemdesc", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CmpitqtyEntityColumn = new EntityColumn(typeof(BOM50201), "Cmpitqty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QtyToPostSinglyEntityColumn = new EntityColumn(typeof(BOM50201), "QtyToPostSingly", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn DocnumbrEntityColumn = new EntityColumn(typeof(BOM50201), "Docnumbr", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn BachnumbEntityColumn = new EntityColumn(typeof(BOM50201), "Bachnumb", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn SlnrEntityColumn = new EntityColumn(typeof(BOM50201), "Slnr", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn BuilddateEntityColumn = new EntityColumn(typeof(BOM50201), "Builddate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn LocncodeEntityColumn = new EntityColumn(typeof(BOM50201), "Locncode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QtyToPostCompleteEntityColumn = new EntityColumn(typeof(BOM50201), "QtyToPostComplete", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QnpqEntityColumn = new EntityColumn(typeof(BOM50201), "Qnpq", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QnbqEntityColumn = new EntityColumn(typeof(BOM50201), "Qnbq", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QtyonhndEntityColumn = new EntityColumn(typeof(BOM50201), "Qtyonhnd", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QTYIssuedEntityColumn = new EntityColumn(typeof(BOM50201), "QTYIssued", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QauEntityColumn = new EntityColumn(typeof(BOM50201), "Qau", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QTYToPostBackEntityColumn = new EntityColumn(typeof(BOM50201), "QTYToPostBack", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QTYScrappedEntityColumn = new EntityColumn(typeof(BOM50201), "QTYScrapped", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn IVScrappedIndexEntityColumn = new EntityColumn(typeof(BOM50201), "IVScrappedIndex", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QTYAttritionEntityColumn = new EntityColumn(typeof(BOM50201), "QTYAttrition", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn ReordlvlEntityColumn = new EntityColumn(typeof(BOM50201), "Reordlvl", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CostamntEntityColumn = new EntityColumn(typeof(BOM50201), "Costamnt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn ActualUnitCostEntityColumn = new EntityColumn(typeof(BOM50201), "ActualUnitCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn IvivindxEntityColumn = new EntityColumn(typeof(BOM50201), "Ivivindx", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn IvivofixEntityColumn = new EntityColumn(typeof(BOM50201), "Ivivofix", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CbomfEntityColumn = new EntityColumn(typeof(BOM50201), "Cbomf", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn UseSubAssemblyStockEntityColumn = new EntityColumn(typeof(BOM50201), "UseSubAssemblyStock", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QTYToUseEntityColumn = new EntityColumn(typeof(BOM50201), "QTYToUse", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn SingleLotOnlyCBEntityColumn = new EntityColumn(typeof(BOM50201), "SingleLotOnlyCB", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn UofmEntityColumn = new EntityColumn(typeof(BOM50201), "Uofm", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn QtybsuomEntityColumn = new EntityColumn(typeof(BOM50201), "Qtybsuom", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn WIPSequenceNumberEntityColumn = new EntityColumn(typeof(BOM50201), "WIPSequenceNumber", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn SubassemblyWorkOrderEntityColumn = new EntityColumn(typeof(BOM50201), "SubassemblyWorkOrder", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn BoMQtyEntityColumn = new EntityColumn(typeof(BOM50201), "BoMQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn TALTETRAMakeOrBuyEntityColumn = new EntityColumn(typeof(BOM50201), "TALTETRAMakeOrBuy", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn BatchPercentEntityColumn = new EntityColumn(typeof(BOM50201), "BatchPercent", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn DoNotAutoRecalcQtysEntityColumn = new EntityColumn(typeof(BOM50201), "DoNotAutoRecalcQtys", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn BoMPercentMethodUofMEntityColumn = new EntityColumn(typeof(BOM50201), "BoMPercentMethodUofM", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn LnitmseqEntityColumn = new EntityColumn(typeof(BOM50201), "Lnitmseq", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn PlaceInFinishedGoodEntityColumn = new EntityColumn(typeof(BOM50201), "PlaceInFinishedGood", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn HZByWorkOrderQtyEntityColumn = new EntityColumn(typeof(BOM50201), "HZByWorkOrderQty", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn HZMultiplyFactorEntityColumn = new EntityColumn(typeof(BOM50201), "HZMultiplyFactor", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn AlternateForItemNumberEntityColumn = new EntityColumn(typeof(BOM50201), "AlternateForItemNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CostCodeNumber1EntityColumn = new EntityColumn(typeof(BOM50201), "CostCodeNumber1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CostCodeNumber2EntityColumn = new EntityColumn(typeof(BOM50201), "CostCodeNumber2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CostCodeNumber3EntityColumn = new EntityColumn(typeof(BOM50201), "CostCodeNumber3", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CostCodeNumber4EntityColumn = new EntityColumn(typeof(BOM50201), "CostCodeNumber4", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CosttypeEntityColumn = new EntityColumn(typeof(BOM50201), "Costtype", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn HZWSJCPostMethodEntityColumn = new EntityColumn(typeof(BOM50201), "HZWSJCPostMethod", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn AsIsCBEntityColumn = new EntityColumn(typeof(BOM50201), "AsIsCB", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn HZEachQtyEntityColumn = new EntityColumn(typeof(BOM50201), "HZEachQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CmpntseqEntityColumn = new EntityColumn(typeof(BOM50201), "Cmpntseq", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn HZJCAccountEntityColumn = new EntityColumn(typeof(BOM50201), "HZJCAccount", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn IprntEntityColumn = new EntityColumn(typeof(BOM50201), "Iprnt", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CostElementEntityColumn = new EntityColumn(typeof(BOM50201), "CostElement", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn NoteindxEntityColumn = new EntityColumn(typeof(BOM50201), "Noteindx", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn UserThatEnteredActualsEntityColumn = new EntityColumn(typeof(BOM50201), "UserThatEnteredActuals", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn HZExpenseEntityColumn = new EntityColumn(typeof(BOM50201), "HZExpense", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn HZFullActualCostEntityColumn = new EntityColumn(typeof(BOM50201), "HZFullActualCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn HZFullStdCostEntityColumn = new EntityColumn(typeof(BOM50201), "HZFullStdCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn HZReturnToLocationEntityColumn = new EntityColumn(typeof(BOM50201), "HZReturnToLocation", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn RoutingSeqNumberEntityColumn = new EntityColumn(typeof(BOM50201), "RoutingSeqNumber", typeof(short), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn MdfusridEntityColumn = new EntityColumn(typeof(BOM50201), "Mdfusrid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn ModifdtEntityColumn = new EntityColumn(typeof(BOM50201), "Modifdt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn User2entEntityColumn = new EntityColumn(typeof(BOM50201), "User2ent", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn CreatddtEntityColumn = new EntityColumn(typeof(BOM50201), "Creatddt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn DexRowIdEntityColumn = new EntityColumn(typeof(BOM50201), "DexRowId", typeof(int), false, false, true, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> definition which enables an application to construct entity queries that
        /// reference a particular query in strongly-typed manner.
        /// </summary>
        public static readonly EntityColumn TxtfieldEntityColumn = new EntityColumn(typeof(BOM50201), "Txtfield", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
