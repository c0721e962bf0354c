#pragma warning disable 1591

namespace ComponentSerialLotSelect {
    
    
    /// <summary>
    /// Represents a strongly named DataRow class.
    /// </summary>
    [global::System.Serializable()]
    public sealed class EVDERA_SysCodes : EVDERA_SysCodesDataRow {
        
        /// <summary>
        /// Not callable from outside the class. It chains to the public constructor with a null
        /// builder, so rows built in code still come through NewRowFromBuilder with a real builder.
        /// </summary>
        private EVDERA_SysCodes() : 
                this(null) {
        }
        
        public EVDERA_SysCodes(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class EVDERA_SysCodesDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        
        private global::System.Data.DataColumn mSysCodesIDColumn;
        
        private global::System.Data.DataColumn mSysCodeDescColumn;
        
        private global::System.Data.DataColumn mSysCodeTypeColumn;
        
        private global::System.Data.DataColumn mSysCodeAllowEditColumn;
        
        private global::System.Data.DataColumn mSortOrderColumn;
        
        private global::System.Data.DataColumn mIsActiveColumn;
        
        private global::System.Data.DataColumn mRowVersionColumn;
        
        private global::System.Data.DataColumn mCreatedByColumn;
        
        private global::System.Data.DataColumn mCreateDateColumn;
        
        private global::System.Data.DataColumn mLastModifiedByColumn;
        
        private global::System.Data.DataColumn mLastModifiedDateColumn;
        
        private global::System.Data.DataColumn mNoteIDColumn;
        
        public EVDERA_SysCodesDataTable() {
        }
        
        protected EVDERA_SysCodesDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
            // The table creates its rows here, so every row it holds is an EVDERA_SysCodes. This
            // must agree with GetRowType, or rows and the type reported for them would differ.
            return new EVDERA_SysCodes(pRowBuilder);
        }
        
        protected override global::System.Type GetRowType() {
            // Keep this in step with NewRowFromBuilder; both name the same sealed row class.
            return typeof(EVDERA_SysCodes);
        }
        
        /// <summary>
        /// Gets the name of the Data Source for this DataTable.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // Rows of this table are read and saved through the data source registered under
                // this key. Changing the string sends every query for this table to a different
                // source.
                return "HMS";
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>SysCodesID</c> column.
        /// </summary>
        public global::System.Data.DataColumn SysCodesIDColumn {
            get {
                // The column is looked up once and then cached in the field, so later calls skip
                // the lookup by name.
                if ((mSysCodesIDColumn != null)) {
                    return mSysCodesIDColumn;
                }
                // The name passed here must match the name added in CreateTableMappingInfo and the
                // caption set in InitColumnProperties. A mismatch makes the lookup find a
                // different column or none at all.
                mSysCodesIDColumn = base.GetColumn("SysCodesID", true);
                return mSysCodesIDColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>SysCodeDesc</c> column.
        /// </summary>
        public global::System.Data.DataColumn SysCodeDescColumn {
            get {
                if ((mSysCodeDescColumn != null)) {
                    return mSysCodeDescColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mSysCodeDescColumn = base.GetColumn("SysCodeDesc", true);
                return mSysCodeDescColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>SysCodeType</c> column.
        /// </summary>
        public global::System.Data.DataColumn SysCodeTypeColumn {
            get {
                if ((mSysCodeTypeColumn != null)) {
                    return mSysCodeTypeColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mSysCodeTypeColumn = base.GetColumn("SysCodeType", true);
                return mSysCodeTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>SysCodeAllowEdit</c> column.
        /// </summary>
        public global::System.Data.DataColumn SysCodeAllowEditColumn {
            get {
                if ((mSysCodeAllowEditColumn != null)) {
                    return mSysCodeAllowEditColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mSysCodeAllowEditColumn = base.GetColumn("SysCodeAllowEdit", true);
                return mSysCodeAllowEditColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>SortOrder</c> column.
        /// </summary>
        public global::System.Data.DataColumn SortOrderColumn {
            get {
                if ((mSortOrderColumn != null)) {
                    return mSortOrderColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mSortOrderColumn = base.GetColumn("SortOrder", true);
                return mSortOrderColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>IsActive</c> column.
        /// </summary>
        public global::System.Data.DataColumn IsActiveColumn {
            get {
                if ((mIsActiveColumn != null)) {
                    return mIsActiveColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mIsActiveColumn = base.GetColumn("IsActive", true);
                return mIsActiveColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>RowVersion</c> column.
        /// </summary>
        public global::System.Data.DataColumn RowVersionColumn {
            get {
                if ((mRowVersionColumn != null)) {
                    return mRowVersionColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mRowVersionColumn = base.GetColumn("RowVersion", true);
                return mRowVersionColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>CreatedBy</c> column.
        /// </summary>
        public global::System.Data.DataColumn CreatedByColumn {
            get {
                if ((mCreatedByColumn != null)) {
                    return mCreatedByColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mCreatedByColumn = base.GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>CreateDate</c> column.
        /// </summary>
        public global::System.Data.DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) {
                    return mCreateDateColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>LastModifiedBy</c> column.
        /// </summary>
        public global::System.Data.DataColumn LastModifiedByColumn {
            get {
                if ((mLastModifiedByColumn != null)) {
                    return mLastModifiedByColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mLastModifiedByColumn = base.GetColumn("LastModifiedBy", true);
                return mLastModifiedByColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>LastModifiedDate</c> column.
        /// </summary>
        public global::System.Data.DataColumn LastModifiedDateColumn {
            get {
                if ((mLastModifiedDateColumn != null)) {
                    return mLastModifiedDateColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mLastModifiedDateColumn = base.GetColumn("LastModifiedDate", true);
                return mLastModifiedDateColumn;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>NoteID</c> column.
        /// </summary>
        public global::System.Data.DataColumn NoteIDColumn {
            get {
                if ((mNoteIDColumn != null)) {
                    return mNoteIDColumn;
                }
                // Cached the same way as SysCodesIDColumn; the string must match the mapped column
                // name.
                mNoteIDColumn = base.GetColumn("NoteID", true);
                return mNoteIDColumn;
            }
        }
        
        /// <summary>
        /// Builds the link between this table and dbo.EVDERA_SysCodes in the database. Every column
        /// read through the typed properties needs an entry in this mapping.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo setup = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            setup.SourceOwnerName = "dbo";
            setup.SourceTableName = "EVDERA_SysCodes";
            // No concurrency column is named here. RowVersion is mapped below only as an ordinary
            // column.
            setup.ConcurrencyColumnName = "";
            // All source columns are selected. The mapping below then pairs each of the twelve
            // columns by name.
            setup.SourceColumnNames = "*";
            global::System.Data.Common.DataColumnMappingCollection mappings = setup.TableMapping.ColumnMappings;
            // The collection is cleared first, so it ends up with exactly the twelve pairs below
            // and no leftover or duplicate entries.
            mappings.Clear();
            // Each pair uses the same name on both sides. The database column name and the
            // DataColumn name stay identical, which the GetColumn lookups above rely on.
            mappings.Add("SysCodesID", "SysCodesID");
            mappings.Add("SysCodeDesc", "SysCodeDesc");
            mappings.Add("SysCodeType", "SysCodeType");
            mappings.Add("SysCodeAllowEdit", "SysCodeAllowEdit");
            mappings.Add("SortOrder", "SortOrder");
            mappings.Add("IsActive", "IsActive");
            mappings.Add("RowVersion", "RowVersion");
            mappings.Add("CreatedBy", "CreatedBy");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("LastModifiedBy", "LastModifiedBy");
            mappings.Add("LastModifiedDate", "LastModifiedDate");
            mappings.Add("NoteID", "NoteID");
            return setup;
        }
        
        /// <summary>
        /// Adds nothing to the base behaviour; the mapping itself comes from
        /// CreateTableMappingInfo.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Base setup runs first so the columns exist before their captions are set.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Each caption is simply the raw column name, so bound grids show database names as
            // headers.
            this.SysCodesIDColumn.Caption = "SysCodesID";
            this.SysCodeDescColumn.Caption = "SysCodeDesc";
            this.SysCodeTypeColumn.Caption = "SysCodeType";
            this.SysCodeAllowEditColumn.Caption = "SysCodeAllowEdit";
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
    /// <summary>
    /// Represents the base generated EntityRow class.
    /// </summary>
    [global::System.Serializable()]
    public abstract class EVDERA_SysCodesDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        protected EVDERA_SysCodesDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Gets the associated <see cref="ComponentSerialLotSelect.EVDERA_SysCodesDataTable">EVDERA_SysCodes</see> DataTable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public EVDERA_SysCodesDataTable TypedTable {
            get {
                // The cast assumes the row belongs to an EVDERA_SysCodesDataTable. A row attached to
                // any other table type throws InvalidCastException here.
                return ((EVDERA_SysCodesDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Returns a <see cref="System.Type">Type</see> instance that represents the runtime type generated for 
        /// the <see cref="ComponentSerialLotSelect.EVDERA_SysCodesDataTable">EVDERA_SysCodes</see> DataTable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Type GetTableType() {
            // Returns the table type, not the row type; the row type is reported by GetRowType on
            // the table.
            return typeof(EVDERA_SysCodesDataTable);
        }
        
        /// <summary>
        /// If specified in derived class, returns SQL WHERE clause used in <see cref="EVDERA_SysCodesDataTable">EVDERA_SysCodes</see> queries.
        /// This is inserted immediately following the 'WHERE' in the actual query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                // An empty string adds no filter, so queries return every row. A derived class may
                // override this to restrict them; the text goes straight after WHERE.
                return "";
            }
        }
        
        /// <summary>
        /// If true, appends the keyword 'DISTINCT' in the SELECT clause of queries for <see cref="EVDERA_SysCodesDataTable">EVDERA_SysCodes</see> table.
        /// The default value is false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                // DISTINCT is not added unless a derived class overrides this to return true.
                return false;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>SysCodesID</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn SysCodesIDColumn {
            get {
                // Delegates to the owning table's cached column, so every row shares one
                // DataColumn instance.
                return this.TypedTable.SysCodesIDColumn;
            }
        }
        
        /// <summary>
        /// Gets the value of the 'SysCodesID' property on this entity.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int SysCodesID {
            // Read-only: there is no setter, so code can only read the key. The value comes from
            // the loaded row.
            get {
                int retValue;
                // If an interceptor is registered for this property and handles the read, its
                // result wins. Otherwise the plain column value below is returned.
                if (this.GetInterceptor("SysCodesID", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetSysCodesIDImpl), out retValue)) {
                    return retValue;
                }
                return this.GetSysCodesIDImpl();
            }
        }
        
        private int GetSysCodesIDImpl() {
            // The false flag pairs with the non-nullable int. The value is unboxed straight to
            // int, so the column is expected to hold a value.
            return ((int)(this.GetColumnValue(this.SysCodesIDColumn, typeof(int), false)));
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>SysCodeDesc</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn SysCodeDescColumn {
            get {
                return this.TypedTable.SysCodeDescColumn;
            }
        }
        
        /// <summary>
        /// Represents the maximum length of <see cref="EVDERA_SysCodes.SysCodeDesc">EVDERA_SysCodes.SysCodeDesc</see> property.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string SysCodeDesc {
            get {
                string retValue;
                // Interceptor first, then the stored value, in the same order as SysCodesID.
                if (this.GetInterceptor("SysCodeDesc", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSysCodeDescImpl), out retValue)) {
                    return retValue;
                }
                return this.GetSysCodeDescImpl();
            }
            set {
                // If the interceptor takes the write, the method returns and the direct column
                // write below is skipped. Both paths must not run.
                if (this.SetInterceptor("SysCodeDesc", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSysCodeDescImpl))) {
                    return;
                }
                this.SetSysCodeDescImpl(value);
            }
        }
        
        private string GetSysCodeDescImpl() {
            // Read with the false flag like the other non-nullable columns, even though string
            // itself can hold null. The text is limited to 50 characters by the MaxTextLength
            // attribute.
            return ((string)(this.GetColumnValue(this.SysCodeDescColumn, typeof(string), false)));
        }
        
        private void SetSysCodeDescImpl(string value) {
            // Writes straight to the column. The 50-character limit is declared by attribute, not
            // checked in this method.
            this.SetColumnValue(this.SysCodeDescColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>SysCodeType</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn SysCodeTypeColumn {
            get {
                return this.TypedTable.SysCodeTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'SysCodeType' property on this entity.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int SysCodeType {
            get {
                int retValue;
                // Same interceptor-then-column order as the other getters.
                if (this.GetInterceptor("SysCodeType", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetSysCodeTypeImpl), out retValue)) {
                    return retValue;
                }
                return this.GetSysCodeTypeImpl();
            }
            set {
                // A handled interceptor write returns early; otherwise the int is stored directly.
                if (this.SetInterceptor("SysCodeType", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetSysCodeTypeImpl))) {
                    return;
                }
                this.SetSysCodeTypeImpl(value);
            }
        }
        
        private int GetSysCodeTypeImpl() {
            // Non-nullable int read with the false flag; the column is expected never to be empty.
            return ((int)(this.GetColumnValue(this.SysCodeTypeColumn, typeof(int), false)));
        }
        
        private void SetSysCodeTypeImpl(int value) {
            this.SetColumnValue(this.SysCodeTypeColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>SysCodeAllowEdit</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn SysCodeAllowEditColumn {
            get {
                return this.TypedTable.SysCodeAllowEditColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'SysCodeAllowEdit' property on this entity.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? SysCodeAllowEdit {
            get {
                bool? retValue;
                // bool? exposes an empty column as null rather than false.
                if (this.GetInterceptor("SysCodeAllowEdit", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool?>(this.GetSysCodeAllowEditImpl), out retValue)) {
                    return retValue;
                }
                return this.GetSysCodeAllowEditImpl();
            }
            set {
                // A handled interceptor write returns early. Null may be passed to clear the
                // value.
                if (this.SetInterceptor("SysCodeAllowEdit", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool?>(this.SetSysCodeAllowEditImpl))) {
                    return;
                }
                this.SetSysCodeAllowEditImpl(value);
            }
        }
        
        private bool? GetSysCodeAllowEditImpl() {
            // The underlying type is passed as plain bool, while the true flag makes the result
            // nullable. The cast to bool? keeps a missing value as null.
            return ((bool?)(this.GetColumnValue(this.SysCodeAllowEditColumn, typeof(bool), true)));
        }
        
        private void SetSysCodeAllowEditImpl(bool? value) {
            // Passing null stores an empty value, which reads back as null.
            this.SetColumnValue(this.SysCodeAllowEditColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>SortOrder</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn SortOrderColumn {
            get {
                return this.TypedTable.SortOrderColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'SortOrder' property on this entity.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int? SortOrder {
            get {
                int? retValue;
                // int? exposes an empty column as null rather than 0, so callers sorting on it
                // must decide where null rows go.
                if (this.GetInterceptor("SortOrder", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int?>(this.GetSortOrderImpl), out retValue)) {
                    return retValue;
                }
                return this.GetSortOrderImpl();
            }
            set {
                if (this.SetInterceptor("SortOrder", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int?>(this.SetSortOrderImpl))) {
                    return;
                }
                this.SetSortOrderImpl(value);
            }
        }
        
        private int? GetSortOrderImpl() {
            // Same pattern as the other nullable reads: plain int type with the true flag, cast to
            // int?.
            return ((int?)(this.GetColumnValue(this.SortOrderColumn, typeof(int), true)));
        }
        
        private void SetSortOrderImpl(int? value) {
            this.SetColumnValue(this.SortOrderColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>IsActive</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn IsActiveColumn {
            get {
                return this.TypedTable.IsActiveColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'IsActive' property on this entity.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? IsActive {
            get {
                bool? retValue;
                // A null IsActive is distinct from false; callers testing == true treat null rows
                // as inactive.
                if (this.GetInterceptor("IsActive", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool?>(this.GetIsActiveImpl), out retValue)) {
                    return retValue;
                }
                return this.GetIsActiveImpl();
            }
            set {
                if (this.SetInterceptor("IsActive", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool?>(this.SetIsActiveImpl))) {
                    return;
                }
                this.SetIsActiveImpl(value);
            }
        }
        
        private bool? GetIsActiveImpl() {
            // Nullable bool read with the true flag; an empty column gives null.
            return ((bool?)(this.GetColumnValue(this.IsActiveColumn, typeof(bool), true)));
        }
        
        private void SetIsActiveImpl(bool? value) {
            this.SetColumnValue(this.IsActiveColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>RowVersion</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn RowVersionColumn {
            get {
                return this.TypedTable.RowVersionColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'RowVersion' property on this entity.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int? RowVersion {
            get {
                int? retValue;
                // RowVersion is an ordinary nullable int here; nothing in this class changes it on
                // save.
                if (this.GetInterceptor("RowVersion", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int?>(this.GetRowVersionImpl), out retValue)) {
                    return retValue;
                }
                return this.GetRowVersionImpl();
            }
            set {
                if (this.SetInterceptor("RowVersion", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int?>(this.SetRowVersionImpl))) {
                    return;
                }
                this.SetRowVersionImpl(value);
            }
        }
        
        private int? GetRowVersionImpl() {
            // An empty column reads back as null.
            return ((int?)(this.GetColumnValue(this.RowVersionColumn, typeof(int), true)));
        }
        
        private void SetRowVersionImpl(int? value) {
            this.SetColumnValue(this.RowVersionColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>CreatedBy</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn CreatedByColumn {
            get {
                return this.TypedTable.CreatedByColumn;
            }
        }
        
        /// <summary>
        /// Represents the maximum length of <see cref="EVDERA_SysCodes.CreatedBy">EVDERA_SysCodes.CreatedBy</see> property.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CreatedBy {
            get {
                string retValue;
                // Nullable string read; the text is limited to 50 characters by the MaxTextLength
                // attribute.
                if (this.GetInterceptor("CreatedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCreatedByImpl), out retValue)) {
                    return retValue;
                }
                return this.GetCreatedByImpl();
            }
            set {
                if (this.SetInterceptor("CreatedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCreatedByImpl))) {
                    return;
                }
                this.SetCreatedByImpl(value);
            }
        }
        
        private string GetCreatedByImpl() {
            // The true flag marks this string column as nullable, unlike SysCodeDesc, which uses
            // false.
            return ((string)(this.GetColumnValue(this.CreatedByColumn, typeof(string), true)));
        }
        
        private void SetCreatedByImpl(string value) {
            this.SetColumnValue(this.CreatedByColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>CreateDate</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn CreateDateColumn {
            get {
                return this.TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'CreateDate' property on this entity.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? CreateDate {
            get {
                System.DateTime? retValue;
                // An empty column reads back as null; no default date is filled in.
                if (this.GetInterceptor("CreateDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime?>(this.GetCreateDateImpl), out retValue)) {
                    return retValue;
                }
                return this.GetCreateDateImpl();
            }
            set {
                if (this.SetInterceptor("CreateDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime?>(this.SetCreateDateImpl))) {
                    return;
                }
                this.SetCreateDateImpl(value);
            }
        }
        
        private System.DateTime? GetCreateDateImpl() {
            // Plain DateTime is passed with the true flag; the cast keeps a missing date as null.
            return ((System.DateTime?)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetCreateDateImpl(System.DateTime? value) {
            this.SetColumnValue(this.CreateDateColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>LastModifiedBy</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn LastModifiedByColumn {
            get {
                return this.TypedTable.LastModifiedByColumn;
            }
        }
        
        /// <summary>
        /// Represents the maximum length of <see cref="EVDERA_SysCodes.LastModifiedBy">EVDERA_SysCodes.LastModifiedBy</see> property.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string LastModifiedBy {
            get {
                string retValue;
                // Same nullable 50-character string pattern as CreatedBy.
                if (this.GetInterceptor("LastModifiedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetLastModifiedByImpl), out retValue)) {
                    return retValue;
                }
                return this.GetLastModifiedByImpl();
            }
            set {
                if (this.SetInterceptor("LastModifiedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetLastModifiedByImpl))) {
                    return;
                }
                this.SetLastModifiedByImpl(value);
            }
        }
        
        private string GetLastModifiedByImpl() {
            // Read with the true flag; an empty column gives null.
            return ((string)(this.GetColumnValue(this.LastModifiedByColumn, typeof(string), true)));
        }
        
        private void SetLastModifiedByImpl(string value) {
            this.SetColumnValue(this.LastModifiedByColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>LastModifiedDate</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn LastModifiedDateColumn {
            get {
                return this.TypedTable.LastModifiedDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'LastModifiedDate' property on this entity.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? LastModifiedDate {
            get {
                System.DateTime? retValue;
                // An empty column reads back as null; this class does not set it on save.
                if (this.GetInterceptor("LastModifiedDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime?>(this.GetLastModifiedDateImpl), out retValue)) {
                    return retValue;
                }
                return this.GetLastModifiedDateImpl();
            }
            set {
                if (this.SetInterceptor("LastModifiedDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime?>(this.SetLastModifiedDateImpl))) {
                    return;
                }
                this.SetLastModifiedDateImpl(value);
            }
        }
        
        private System.DateTime? GetLastModifiedDateImpl() {
            // Nullable DateTime read, same as CreateDate.
            return ((System.DateTime?)(this.GetColumnValue(this.LastModifiedDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetLastModifiedDateImpl(System.DateTime? value) {
            this.SetColumnValue(this.LastModifiedDateColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn">DataColumn</see> object that represents the <c>NoteID</c> column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn NoteIDColumn {
            get {
                return this.TypedTable.NoteIDColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'NoteID' property on this entity.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int? NoteID {
            get {
                int? retValue;
                // An empty NoteID reads as null rather than 0.
                if (this.GetInterceptor("NoteID", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int?>(this.GetNoteIDImpl), out retValue)) {
                    return retValue;
                }
                return this.GetNoteIDImpl();
            }
            set {
                if (this.SetInterceptor("NoteID", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int?>(this.SetNoteIDImpl))) {
                    return;
                }
                this.SetNoteIDImpl(value);
            }
        }
        
        private int? GetNoteIDImpl() {
            // Nullable int read with the true flag.
            return ((int?)(this.GetColumnValue(this.NoteIDColumn, typeof(int), true)));
        }
        
        private void SetNoteIDImpl(int? value) {
            this.SetColumnValue(this.NoteIDColumn, value);
        }
        
        /// <summary>
        /// Defines the runtime metadata for the <c>SysCodesID</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn SysCodesIDEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "SysCodesID", typeof(int), false, true, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>SysCodeDesc</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn SysCodeDescEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "SysCodeDesc", typeof(string), false, false, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>SysCodeType</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn SysCodeTypeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "SysCodeType", typeof(int), false, false, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>SysCodeAllowEdit</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn SysCodeAllowEditEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "SysCodeAllowEdit", typeof(bool), true, false, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>SortOrder</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn SortOrderEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "SortOrder", typeof(int), true, false, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>IsActive</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn IsActiveEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "IsActive", typeof(bool), true, false, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>RowVersion</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn RowVersionEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "RowVersion", typeof(int), true, false, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>CreatedBy</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "CreatedBy", typeof(string), true, false, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>CreateDate</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "CreateDate", typeof(System.DateTime), true, false, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>LastModifiedBy</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn LastModifiedByEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "LastModifiedBy", typeof(string), true, false, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>LastModifiedDate</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn LastModifiedDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "LastModifiedDate", typeof(System.DateTime), true, false, false, 0);
        
        /// <summary>
        /// Defines the runtime metadata for the <c>NoteID</c> property of the <see cref="ComponentSerialLotSelect.EVDERA_SysCodes">EVDERA_SysCodes</see> entity.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn NoteIDEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(EVDERA_SysCodes), "NoteID", typeof(int), true, false, false, 0);
    }
    /// <summary>
    /// Represents a strongly named DataRow class.
    /// </summary>
    [global::System.Serializable()]
    public sealed class IV00101 : IV00101DataRow {
        
        /// <summary>
        /// Same pattern as EVDERA_SysCodes: private, and chains to the builder constructor with a
        /// null builder.
        /// </summary>
        private IV00101() : 
                this(null) {
        }
        
        /// <summary>
        /// All state lives in IV00101DataRow; this sealed class only passes the builder on.
        /// </summary>
        public IV00101(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}

#pragma warning restore 1591
