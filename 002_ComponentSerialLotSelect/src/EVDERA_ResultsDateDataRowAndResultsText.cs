namespace ComponentSerialLotSelect {
    
    
    /// <summary>
    /// Represents a row of data in the '<see cref="ComponentSerialLotSelect.EVDERA_ResultsDateDataTable">EVDERA_ResultsDateDataTable</see>'.
    /// </summary>
    [global::System.SerializableAttribute()]
    public abstract class EVDERA_ResultsDateDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        #region ctor
        /// <summary>
        /// Constructs an instance of an <see cref="ComponentSerialLotSelect.EVDERA_ResultsDateDataRow">EVDERA_ResultsDateDataRow</see> class.
        /// </summary>
        /// <param name="pRowBuilder">The <see cref="System.Data.DataRowBuilder">DataRowBuilder</see> object used to create the row</param>
        protected EVDERA_ResultsDateDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        #endregion
        
        /// <summary>
        /// Returns the associated <see cref="ComponentSerialLotSelect.EVDERA_ResultsDateDataTable">EVDERA_ResultsDateDataTable</see> object.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ComponentSerialLotSelect.EVDERA_ResultsDateDataTable TypedTable {
            // The cast throws InvalidCastException if this row belongs to any table other than
            // EVDERA_ResultsDateDataTable. Every column accessor below goes through this property,
            // so a row must sit in that table type before any field is read or written.
            get {
                return ((ComponentSerialLotSelect.EVDERA_ResultsDateDataTable)(Table));
            }
        }
        		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {			
			// Static, so callers can find the table type for this row without an instance. Keep it
			// in step with the table that actually builds these rows, or lookups by type will
			// point at the wrong table.
			return typeof(ComponentSerialLotSelect.EVDERA_ResultsDateDataTable);
		}
		
		/// <summary> SQL WHERE clause
		/// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]		
		public virtual string SqlWhereClause {
			// An empty string adds no extra filter, so a fetch of this type returns every row the
			// query selects. A subclass can override this to narrow every fetch.
			get {
				return string.Empty;
			}
		}
        
        /// <summary> Flag specifying whether to force SQL 'SELECT DISTINCT' mode when fetching this type.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // False leaves fetches in normal SELECT mode. A subclass can override this to return
            // true and force SELECT DISTINCT.
            get {
                return false;
            }
        }
        #region Column Accessor Properties

        /// <summary>
        ///  Schema name = <b> ResultsDateID </b>;
		///  Data type = <b>decimal</b>;
		///   column length =<b>22</b>
		///  Column description= 
        /// </summary>
        /// <value> 
        ///  Schema name = <b> ResultsDateID </b>;
		///  Data type = <b>decimal</b>;
		///   column length =<b>22</b>
		///    Column description= .
        /// </value>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ResultsDateIDColumn {
            get {
                // The row holds no column objects of its own. It always takes them from the owning
                // table, so all rows in one table share the same DataColumn instances.
                return TypedTable.ResultsDateIDColumn;
            }
        }
        
        /// <summary>
        /// This is the only property in the row with no setter. The key can be read through the
        /// entity but never assigned through it.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal ResultsDateID {
            get {
                decimal retValue;
                // The interceptor runs first. When it returns true, its value replaces the stored
                // one and the column is not read. Only when it returns false does the getter fall
                // back to the raw column value.
                if (this.GetInterceptor<decimal>("ResultsDateID", GetResultsDateIDImpl, out retValue)) {
                    return retValue;
                }
                return GetResultsDateIDImpl();
            }
        }
        
        /// <summary>
        /// The last argument is false here, unlike every other getter in this row, so the value is
        /// treated as non-nullable. The direct cast to decimal has no null branch, so a DBNull key
        /// cannot come back as a null.
        /// </summary>
        private decimal GetResultsDateIDImpl() {
            return ((decimal)(this.GetColumnValue(ResultsDateIDColumn, typeof(decimal), false)));
        }
        /// <summary>
        ///  Schema name = <b> RecordedDateTime </b>;
		///  Data type = <b>System.DateTime</b>;
		///   column length =<b>8</b>
		///  Column description= 
        /// </summary>
        /// <value> 
        ///  Schema name = <b> RecordedDateTime </b>;
		///  Data type = <b>System.DateTime</b>;
		///   column length =<b>8</b>
		///    Column description= .
        /// </value>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn RecordedDateTimeColumn {
            get {
                // Delegates to the table, as every other column accessor does.
                return TypedTable.RecordedDateTimeColumn;
            }
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> RecordedDateTime {
            get {
                System.Nullable<System.DateTime> retValue;
                // Same order as the key: a true from the interceptor wins, otherwise the stored
                // value is returned.
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("RecordedDateTime", GetRecordedDateTimeImpl, out retValue)) {
                    return retValue;
                }
                return GetRecordedDateTimeImpl();
            }
            set {
                // The setter is the inverse of the getter. When SetInterceptor returns true it has
                // handled the write, and the direct write below is skipped. A false means nobody
                // handled it, so the value goes straight into the column.
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("RecordedDateTime", value, SetRecordedDateTimeImpl)) {
                    SetRecordedDateTimeImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetRecordedDateTimeImpl() {
            // Passing true lets a DBNull column come back as a null DateTime? instead of failing
            // the cast.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(RecordedDateTimeColumn, typeof(System.DateTime), true)));
        }
        
        private void SetRecordedDateTimeImpl(System.Nullable<System.DateTime> value) {
            // Assigning null here stores a null in the column. The nullable flag on the read side
            // is what makes that value readable again.
            this.SetColumnValue(RecordedDateTimeColumn, value);
        }
        /// <summary>
        ///  Schema name = <b> SortOrder </b>;
		///  Data type = <b>int</b>;
		///   column length =<b>32</b>
		///  Column description= 
        /// </summary>
        /// <value> 
        ///  Schema name = <b> SortOrder </b>;
		///  Data type = <b>int</b>;
		///   column length =<b>32</b>
		///    Column description= .
        /// </value>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn SortOrderColumn {
            get {
                return TypedTable.SortOrderColumn;
            }
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual System.Nullable<int> SortOrder {
            get {
                System.Nullable<int> retValue;
                // Same interceptor-first read as the other nullable properties. SortOrder may be
                // null, so callers that sort on it must handle rows with no order.
                if (this.GetInterceptor<System.Nullable<int>>("SortOrder", GetSortOrderImpl, out retValue)) {
                    return retValue;
                }
                return GetSortOrderImpl();
            }
            set {
                // Writes skip the column whenever the interceptor reports that it handled them.
                if (!this.SetInterceptor<System.Nullable<int>>("SortOrder", value, SetSortOrderImpl)) {
                    SetSortOrderImpl(value);
                }
            }
        }
        
        private System.Nullable<int> GetSortOrderImpl() {
            // Read as nullable int, so rows with no sort order are returned as null, not as zero.
            return ((System.Nullable<int>)(this.GetColumnValue(SortOrderColumn, typeof(int), true)));
        }
        
        private void SetSortOrderImpl(System.Nullable<int> value) {
            this.SetColumnValue(SortOrderColumn, value);
        }
        /// <summary>
        ///  Schema name = <b> IsActive </b>;
		///  Data type = <b>bool</b>;
		///   column length =<b>2</b>
		///  Column description= 
        /// </summary>
        /// <value> 
        ///  Schema name = <b> IsActive </b>;
		///  Data type = <b>bool</b>;
		///   column length =<b>2</b>
		///    Column description= .
        /// </value>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsActiveColumn {
            get {
                return TypedTable.IsActiveColumn;
            }
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> IsActive {
            get {
                System.Nullable<bool> retValue;
                // IsActive is three-valued: true, false or null. Filters that test only for true
                // also drop the null rows, and filters that test only for false keep them out too.
                if (this.GetInterceptor<System.Nullable<bool>>("IsActive", GetIsActiveImpl, out retValue)) {
                    return retValue;
                }
                return GetIsActiveImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("IsActive", value, SetIsActiveImpl)) {
                    SetIsActiveImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetIsActiveImpl() {
            // Nullable read. An unset flag comes back as null, not as false.
            return ((System.Nullable<bool>)(this.GetColumnValue(IsActiveColumn, typeof(bool), true)));
        }
        
        private void SetIsActiveImpl(System.Nullable<bool> value) {
            this.SetColumnValue(IsActiveColumn, value);
        }
        /// <summary>
        ///  Schema name = <b> RowVersion </b>;
		///  Data type = <b>int</b>;
		///   column length =<b>32</b>
		///  Column description= 
        /// </summary>
        /// <value> 
        ///  Schema name = <b> RowVersion </b>;
		///  Data type = <b>int</b>;
		///   column length =<b>32</b>
		///    Column description= .
        /// </value>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn RowVersionColumn {
            get {
                return TypedTable.RowVersionColumn;
            }
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual System.Nullable<int> RowVersion {
            get {
                System.Nullable<int> retValue;
                // RowVersion is an ordinary read-write nullable property here. Nothing in this row
                // increments it, so any change to it comes from whoever sets it.
                if (this.GetInterceptor<System.Nullable<int>>("RowVersion", GetRowVersionImpl, out retValue)) {
                    return retValue;
                }
                return GetRowVersionImpl();
            }
            set {
                // The version can be overwritten directly through this setter when no interceptor
                // handles the write.
                if (!this.SetInterceptor<System.Nullable<int>>("RowVersion", value, SetRowVersionImpl)) {
                    SetRowVersionImpl(value);
                }
            }
        }
        
        private System.Nullable<int> GetRowVersionImpl() {
            // A null RowVersion is returned as null, not as zero.
            return ((System.Nullable<int>)(this.GetColumnValue(RowVersionColumn, typeof(int), true)));
        }
        
        private void SetRowVersionImpl(System.Nullable<int> value) {
            this.SetColumnValue(RowVersionColumn, value);
        }
        /// <summary>
        ///  Schema name = <b> CreatedBy </b>;
		///  Data type = <b>string</b>;
		///   column length =<b>50</b>
		///  Column description= 
        /// </summary>
        /// <value> 
        ///  Schema name = <b> CreatedBy </b>;
		///  Data type = <b>string</b>;
		///   column length =<b>50</b>
		///    Column description= .
        /// </value>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CreatedByColumn {
            get {
                return TypedTable.CreatedByColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength marks the 50-character limit that matches the column length in the
        /// summary. Longer values are not truncated by the setter code shown here.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string CreatedBy {
            get {
                string retValue;
                if (this.GetInterceptor<string>("CreatedBy", GetCreatedByImpl, out retValue)) {
                    return retValue;
                }
                return GetCreatedByImpl();
            }
            set {
                // Same interceptor-first write as the other properties.
                if (!this.SetInterceptor<string>("CreatedBy", value, SetCreatedByImpl)) {
                    SetCreatedByImpl(value);
                }
            }
        }
        
        private string GetCreatedByImpl() {
            // Nullable string read, so an unset creator comes back as a null reference.
            return ((string)(this.GetColumnValue(CreatedByColumn, typeof(string), true)));
        }
        
        private void SetCreatedByImpl(string value) {
            this.SetColumnValue(CreatedByColumn, value);
        }
        /// <summary>
        ///  Schema name = <b> CreateDate </b>;
		///  Data type = <b>System.DateTime</b>;
		///   column length =<b>8</b>
		///  Column description= 
        /// </summary>
        /// <value> 
        ///  Schema name = <b> CreateDate </b>;
		///  Data type = <b>System.DateTime</b>;
		///   column length =<b>8</b>
		///    Column description= .
        /// </value>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> CreateDate {
            get {
                System.Nullable<System.DateTime> retValue;
                // Audit date reads follow the same interceptor-first rule as the other columns.
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", GetCreateDateImpl, out retValue)) {
                    return retValue;
                }
                return GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, SetCreateDateImpl)) {
                    SetCreateDateImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetCreateDateImpl() {
            // Nullable DateTime read. An unset CreateDate comes back as null.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetCreateDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(CreateDateColumn, value);
        }
        /// <summary>
        ///  Schema name = <b> LastModifiedBy </b>;
		///  Data type = <b>string</b>;
		///   column length =<b>50</b>
		///  Column description= 
        /// </summary>
        /// <value> 
        ///  Schema name = <b> LastModifiedBy </b>;
		///  Data type = <b>string</b>;
		///   column length =<b>50</b>
		///    Column description= .
        /// </value>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn LastModifiedByColumn {
            get {
                return TypedTable.LastModifiedByColumn;
            }
        }
        
        /// <summary>
        /// Same 50-character limit as CreatedBy.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string LastModifiedBy {
            get {
                string retValue;
                if (this.GetInterceptor<string>("LastModifiedBy", GetLastModifiedByImpl, out retValue)) {
                    return retValue;
                }
                return GetLastModifiedByImpl();
            }
            set {
                if (!this.SetInterceptor<string>("LastModifiedBy", value, SetLastModifiedByImpl)) {
                    SetLastModifiedByImpl(value);
                }
            }
        }
        
        private string GetLastModifiedByImpl() {
            // Nullable string read. An unset value comes back as a null reference.
            return ((string)(this.GetColumnValue(LastModifiedByColumn, typeof(string), true)));
        }
        
        private void SetLastModifiedByImpl(string value) {
            this.SetColumnValue(LastModifiedByColumn, value);
        }
        /// <summary>
        ///  Schema name = <b> LastModifiedDate </b>;
		///  Data type = <b>System.DateTime</b>;
		///   column length =<b>8</b>
		///  Column description= 
        /// </summary>
        /// <value> 
        ///  Schema name = <b> LastModifiedDate </b>;
		///  Data type = <b>System.DateTime</b>;
		///   column length =<b>8</b>
		///    Column description= .
        /// </value>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn LastModifiedDateColumn {
            get {
                return TypedTable.LastModifiedDateColumn;
            }
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> LastModifiedDate {
            get {
                System.Nullable<System.DateTime> retValue;
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("LastModifiedDate", GetLastModifiedDateImpl, out retValue)) {
                    return retValue;
                }
                return GetLastModifiedDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("LastModifiedDate", value, SetLastModifiedDateImpl)) {
                    SetLastModifiedDateImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetLastModifiedDateImpl() {
            // Nullable DateTime read. An unset LastModifiedDate comes back as null.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(LastModifiedDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetLastModifiedDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(LastModifiedDateColumn, value);
        }
        /// <summary>
        ///  Schema name = <b> NoteID </b>;
		///  Data type = <b>int</b>;
		///   column length =<b>32</b>
		///  Column description= 
        /// </summary>
        /// <value> 
        ///  Schema name = <b> NoteID </b>;
		///  Data type = <b>int</b>;
		///   column length =<b>32</b>
		///    Column description= .
        /// </value>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn NoteIDColumn {
            get {
                return TypedTable.NoteIDColumn;
            }
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual System.Nullable<int> NoteID {
            get {
                System.Nullable<int> retValue;
                // NoteID is a nullable link, so a row without a note returns null, not zero.
                if (this.GetInterceptor<System.Nullable<int>>("NoteID", GetNoteIDImpl, out retValue)) {
                    return retValue;
                }
                return GetNoteIDImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<int>>("NoteID", value, SetNoteIDImpl)) {
                    SetNoteIDImpl(value);
                }
            }
        }
        
        private System.Nullable<int> GetNoteIDImpl() {
            // The int is read as nullable, so an unset note link comes back as null.
            return ((System.Nullable<int>)(this.GetColumnValue(NoteIDColumn, typeof(int), true)));
        }
        
        private void SetNoteIDImpl(System.Nullable<int> value) {
            this.SetColumnValue(NoteIDColumn, value);
        }
        #endregion
        
        #region Column Members
        /// <summary>
        /// The key's column descriptor uses a different flag pattern from the others: false, true,
        /// false instead of true, false, false. Its first flag matches the non-nullable read in
        /// GetResultsDateIDImpl. The descriptors name EVDERA_ResultsDate as their entity type, so the
        /// column names here must match that type's schema names.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ResultsDateIDEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ComponentSerialLotSelect.EVDERA_ResultsDate), "ResultsDateID", typeof(global::System.Decimal), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The remaining descriptors all share the nullable-style flags, and all of them are
        /// ReadWrite against the data source.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RecordedDateTimeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ComponentSerialLotSelect.EVDERA_ResultsDate), "RecordedDateTime", typeof(global::System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn SortOrderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ComponentSerialLotSelect.EVDERA_ResultsDate), "SortOrder", typeof(global::System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn IsActiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ComponentSerialLotSelect.EVDERA_ResultsDate), "IsActive", typeof(global::System.Boolean), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn RowVersionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ComponentSerialLotSelect.EVDERA_ResultsDate), "RowVersion", typeof(global::System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ComponentSerialLotSelect.EVDERA_ResultsDate), "CreatedBy", typeof(global::System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ComponentSerialLotSelect.EVDERA_ResultsDate), "CreateDate", typeof(global::System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn LastModifiedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ComponentSerialLotSelect.EVDERA_ResultsDate), "LastModifiedBy", typeof(global::System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn LastModifiedDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ComponentSerialLotSelect.EVDERA_ResultsDate), "LastModifiedDate", typeof(global::System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn NoteIDEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ComponentSerialLotSelect.EVDERA_ResultsDate), "NoteID", typeof(global::System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        #endregion
    }
    [global::System.SerializableAttribute()]
    public sealed class EVDERA_ResultsText : EVDERA_ResultsTextDataRow {
        
        #region ctor
        /// <summary>
        /// The private parameterless constructor passes a null builder to the base class. Code
        /// outside this class must use the public constructor that takes a DataRowBuilder.
        /// </summary>
        private EVDERA_ResultsText() : 
                this(null) {
        }
        #endregion
        
        /// <summary>
        /// Constructs an instance of an <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> class.
        /// </summary>
        /// <param name="pRowBuilder">The <see cref="System.Data.DataRowBuilder">DataRowBuilder</see> object used to create the row</param>
        public EVDERA_ResultsText(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class EVDERA_ResultsTextDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Each column field starts null and is filled on first use by its accessor property, then
        /// reused on every later call.
        /// </summary>
        private System.Data.DataColumn mResultsTextIDColumn;
        
        private System.Data.DataColumn mDescriptionColumn;
        
        private System.Data.DataColumn mSortOrderColumn;
        
        private System.Data.DataColumn mIsActiveColumn;
        
        private System.Data.DataColumn mRowVersionColumn;
        
        private System.Data.DataColumn mCreatedByColumn;
        
        private System.Data.DataColumn mCreateDateColumn;
        
        private System.Data.DataColumn mLastModifiedByColumn;
        
        private System.Data.DataColumn mLastModifiedDateColumn;
        
        private System.Data.DataColumn mNoteIDColumn;
        #region ctor
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EVDERA_ResultsTextDataTable"/> class.
        /// </summary>
        public EVDERA_ResultsTextDataTable() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EVDERA_ResultsTextDataTable"/> class.
        /// </summary>
        /// <param name="pInfo">The <see cref="System.Runtime.Serialization.SerializationInfo">SerializationInfo</see> that holds the serialized object data.</param>
        /// <param name="pContext">The <see cref="System.Runtime.Serialization.StreamingContext">StreamingContext</see> that contains the contextual information about the source or destination.</param>
        protected EVDERA_ResultsTextDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        #endregion
        
        /// <summary>
        /// The table builds every row as EVDERA_ResultsText. This must agree with GetRowType, or rows
        /// and the declared row type will differ.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new ComponentSerialLotSelect.EVDERA_ResultsText(pRowBuilder);
        }
        /// <summary>
        /// Gets the <see cref="System.Type">System.Type</see>.
        /// </summary>
        /// <value>The <see cref="System.Type">System.Type</see> of the row defined by this table.</value>
        protected override System.Type GetRowType() {
            // Must return the same type that NewRowFromBuilder creates.
            return typeof(ComponentSerialLotSelect.EVDERA_ResultsText);
        }
		
		
		/// <summary>
		/// The schema descriptor file used to map this table into the database - see the IdeaBlade.ibconfig file for details.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// This key picks the data source mapping for the table. Changing it sends fetches
				// and saves to whatever source that key names.
				return "HMS";
			}
		}
        #region Column Accessor Properties
        
        /// <summary>
        ///  Schema name = <b> ResultsTextID </b>;
		///  Data type = <b>decimal</b>;
		///   column length =<b>22</b>
        /// </summary>
        /// <value>Returns the <see cref="System.Data.DataColumn">DataColumn</see> object for the <see cref="ComponentSerialLotSelect.EVDERA_ResultsTextDataTable">EVDERA_ResultsTextDataTable</see>'s ResultsTextID <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> property..</value>
        public System.Data.DataColumn ResultsTextIDColumn {
            get {
                // Lazy cache: the first call looks the column up by name, and later calls return
                // the stored instance.
                if ((this.mResultsTextIDColumn != null)) {
                    return this.mResultsTextIDColumn;
                }
				// The name must match the schema column exactly. The second argument is passed as
				// true for every column in this table.
				this.mResultsTextIDColumn = GetColumn("ResultsTextID", true);
                return this.mResultsTextIDColumn;
            }
        }
        /// <summary>
        ///  Schema name = <b> Description </b>;
		///  Data type = <b>string</b>;
		///   column length =<b>50</b>
        /// </summary>
        /// <value>Returns the <see cref="System.Data.DataColumn">DataColumn</see> object for the <see cref="ComponentSerialLotSelect.EVDERA_ResultsTextDataTable">EVDERA_ResultsTextDataTable</see>'s Description <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> property..</value>
        public System.Data.DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) {
                    return this.mDescriptionColumn;
                }
				// Same lazy lookup as ResultsTextID. The name string must match the mapping name
				// added in CreateTableMappingInfo.
				this.mDescriptionColumn = GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }
        /// <summary>
        ///  Schema name = <b> SortOrder </b>;
		///  Data type = <b>int</b>;
		///   column length =<b>32</b>
        /// </summary>
        /// <value>Returns the <see cref="System.Data.DataColumn">DataColumn</see> object for the <see cref="ComponentSerialLotSelect.EVDERA_ResultsTextDataTable">EVDERA_ResultsTextDataTable</see>'s SortOrder <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> property..</value>
        public System.Data.DataColumn SortOrderColumn {
            get {
                if ((this.mSortOrderColumn != null)) {
                    return this.mSortOrderColumn;
                }
				// Same lazy lookup. The name string must match the mapping name added in
				// CreateTableMappingInfo.
				this.mSortOrderColumn = GetColumn("SortOrder", true);
                return this.mSortOrderColumn;
            }
        }
        /// <summary>
        ///  Schema name = <b> IsActive </b>;
		///  Data type = <b>bool</b>;
		///   column length =<b>2</b>
        /// </summary>
        /// <value>Returns the <see cref="System.Data.DataColumn">DataColumn</see> object for the <see cref="ComponentSerialLotSelect.EVDERA_ResultsTextDataTable">EVDERA_ResultsTextDataTable</see>'s IsActive <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> property..</value>
        public System.Data.DataColumn IsActiveColumn {
            get {
                if ((this.mIsActiveColumn != null)) {
                    return this.mIsActiveColumn;
                }
				// Same lazy lookup. The name string must match the mapping name added in
				// CreateTableMappingInfo.
				this.mIsActiveColumn = GetColumn("IsActive", true);
                return this.mIsActiveColumn;
            }
        }
        /// <summary>
        ///  Schema name = <b> RowVersion </b>;
		///  Data type = <b>int</b>;
		///   column length =<b>32</b>
        /// </summary>
        /// <value>Returns the <see cref="System.Data.DataColumn">DataColumn</see> object for the <see cref="ComponentSerialLotSelect.EVDERA_ResultsTextDataTable">EVDERA_ResultsTextDataTable</see>'s RowVersion <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> property..</value>
        public System.Data.DataColumn RowVersionColumn {
            get {
                if ((this.mRowVersionColumn != null)) {
                    return this.mRowVersionColumn;
                }
				// Same lazy lookup. The name string must match the mapping name added in
				// CreateTableMappingInfo.
				this.mRowVersionColumn = GetColumn("RowVersion", true);
                return this.mRowVersionColumn;
            }
        }
        /// <summary>
        ///  Schema name = <b> CreatedBy </b>;
		///  Data type = <b>string</b>;
		///   column length =<b>50</b>
        /// </summary>
        /// <value>Returns the <see cref="System.Data.DataColumn">DataColumn</see> object for the <see cref="ComponentSerialLotSelect.EVDERA_ResultsTextDataTable">EVDERA_ResultsTextDataTable</see>'s CreatedBy <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> property..</value>
        public System.Data.DataColumn CreatedByColumn {
            get {
                if ((this.mCreatedByColumn != null)) {
                    return this.mCreatedByColumn;
                }
				// Same lazy lookup. The name string must match the mapping name added in
				// CreateTableMappingInfo.
				this.mCreatedByColumn = GetColumn("CreatedBy", true);
                return this.mCreatedByColumn;
            }
        }
        /// <summary>
        ///  Schema name = <b> CreateDate </b>;
		///  Data type = <b>System.DateTime</b>;
		///   column length =<b>8</b>
        /// </summary>
        /// <value>Returns the <see cref="System.Data.DataColumn">DataColumn</see> object for the <see cref="ComponentSerialLotSelect.EVDERA_ResultsTextDataTable">EVDERA_ResultsTextDataTable</see>'s CreateDate <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> property..</value>
        public System.Data.DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
				// Same lazy lookup. The name string must match the mapping name added in
				// CreateTableMappingInfo.
				this.mCreateDateColumn = GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        /// <summary>
        ///  Schema name = <b> LastModifiedBy </b>;
		///  Data type = <b>string</b>;
		///   column length =<b>50</b>
        /// </summary>
        /// <value>Returns the <see cref="System.Data.DataColumn">DataColumn</see> object for the <see cref="ComponentSerialLotSelect.EVDERA_ResultsTextDataTable">EVDERA_ResultsTextDataTable</see>'s LastModifiedBy <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> property..</value>
        public System.Data.DataColumn LastModifiedByColumn {
            get {
                if ((this.mLastModifiedByColumn != null)) {
                    return this.mLastModifiedByColumn;
                }
				// Same lazy lookup. The name string must match the mapping name added in
				// CreateTableMappingInfo.
				this.mLastModifiedByColumn = GetColumn("LastModifiedBy", true);
                return this.mLastModifiedByColumn;
            }
        }
        /// <summary>
        ///  Schema name = <b> LastModifiedDate </b>;
		///  Data type = <b>System.DateTime</b>;
		///   column length =<b>8</b>
        /// </summary>
        /// <value>Returns the <see cref="System.Data.DataColumn">DataColumn</see> object for the <see cref="ComponentSerialLotSelect.EVDERA_ResultsTextDataTable">EVDERA_ResultsTextDataTable</see>'s LastModifiedDate <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> property..</value>
        public System.Data.DataColumn LastModifiedDateColumn {
            get {
                if ((this.mLastModifiedDateColumn != null)) {
                    return this.mLastModifiedDateColumn;
                }
				// Same lazy lookup. The name string must match the mapping name added in
				// CreateTableMappingInfo.
				this.mLastModifiedDateColumn = GetColumn("LastModifiedDate", true);
                return this.mLastModifiedDateColumn;
            }
        }
        /// <summary>
        ///  Schema name = <b> NoteID </b>;
		///  Data type = <b>int</b>;
		///   column length =<b>32</b>
        /// </summary>
        /// <value>Returns the <see cref="System.Data.DataColumn">DataColumn</see> object for the <see cref="ComponentSerialLotSelect.EVDERA_ResultsTextDataTable">EVDERA_ResultsTextDataTable</see>'s NoteID <see cref="ComponentSerialLotSelect.EVDERA_ResultsText">EVDERA_ResultsText</see> property..</value>
        public System.Data.DataColumn NoteIDColumn {
            get {
                if ((this.mNoteIDColumn != null)) {
                    return this.mNoteIDColumn;
                }
				// Same lazy lookup. The name string must match the mapping name added in
				// CreateTableMappingInfo.
				this.mNoteIDColumn = GetColumn("NoteID", true);
                return this.mNoteIDColumn;
            }
        }
        #endregion
		// Builder for fetching RDB based meta-data info
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mn = new  IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			// The owner and table name together locate the source table, dbo.EVDERA_ResultsText.
			mn.SourceOwnerName = @"dbo";
mn.SourceTableName = @"EVDERA_ResultsText";
// An empty name means no column is designated for concurrency checks in this mapping.
mn.ConcurrencyColumnName = @"";
// "*" selects every source column. The explicit mappings below decide which of them reach the ten
// typed columns.
mn.SourceColumnNames = @"*";
			System.Data.Common.DataColumnMappingCollection mappings = mn.TableMapping.ColumnMappings;
			// Clearing first ensures that a repeated build never leaves duplicate or stale
			// mappings. Adding the same name twice to a DataColumnMappingCollection would
			// otherwise fail or double up.
			mappings.Clear();
			    // Each pair maps the source column to a table column of the same name. Renaming
			    // one side alone breaks the column lookup by name in the accessors above.
			    mappings.Add("ResultsTextID", "ResultsTextID");
			    mappings.Add("Description", "Description");
			    mappings.Add("SortOrder", "SortOrder");
			    mappings.Add("IsActive", "IsActive");
			    mappings.Add("RowVersion", "RowVersion");
			    mappings.Add("CreatedBy", "CreatedBy");
			    mappings.Add("CreateDate", "CreateDate");
			    mappings.Add("LastModifiedBy", "LastModifiedBy");
			    mappings.Add("LastModifiedDate", "LastModifiedDate");
			    mappings.Add("NoteID", "NoteID");
			return mn;
		}
		
		/// <summary>
		/// Updates the <see cref="IdeaBlade.Persistence.TableMappingInfo">TableMappingInfo</see> for this table.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// This only defers to the base class, with nothing added for this table.
			base.UpdateTableMappingInfo();
		}		
    	
		public override void InitColumnProperties() {
			// The base call runs first so that the captions set below are the final values and are
			// not overwritten by base initialization.
			base.InitColumnProperties();
			// The captions repeat the schema names unchanged. Bound grids show these raw names
			// unless a caller sets friendlier captions later.
			this.ResultsTextIDColumn.Caption = "ResultsTextID";
			this.DescriptionColumn.Caption = "Description";
			this.SortOrderColumn.Caption = "SortOrder";
			this.IsActiveColumn.Caption = "IsActive";
			this.RowVersionColumn.Caption = "RowVersion";
			this.CreatedByColumn.Caption = "CreatedBy";
			this.CreateDateColumn.Caption = "CreateDate";
			this.LastModifiedByColumn.Caption = "LastModifiedBy";
			this.LastModifiedDateColumn.Caption = "LastModifiedDate";
			this.NoteIDColumn.Caption = "NoteID";
		}
    }
}
