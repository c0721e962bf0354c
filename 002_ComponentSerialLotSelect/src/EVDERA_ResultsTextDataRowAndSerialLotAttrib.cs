/*
 * Maps a table of result-text records onto typed entity properties, and adds a display string to
 * the serial/lot attribute entity. In EVDERA_ResultsTextDataRow, each column property first hands
 * the read or write to the framework interceptor. It reaches the underlying column through its
 * private Impl method only when no interceptor handled the call. Column objects come from
 * TypedTable, which is the owning table cast to EVDERA_ResultsTextDataTable, while the static
 * EntityColumn fields describe the same columns for building queries.
 * EVDERA_SerialLotAttrib.derivValue looks at DataTypeSID to decide how Value is shown. It either
 * formats Value directly or uses it as a key to fetch a SysCodes, ResultsText or ResultsDate row
 * through the entity's PersistenceManager.
 */
namespace ComponentSerialLotSelect
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    
    /// <summary>
    /// The base class that represents a row of data for the <see cref="EVDERA_ResultsText"/> entity.
    /// </summary>
    [Serializable()]
    public abstract class EVDERA_ResultsTextDataRow : Entity, IRdbEntity
    {
        
        /// <summary>
        /// Hands the row builder straight to Entity with no setup of its own. The class is abstract
        /// and the constructor protected, so only derived entity types create instances.
        /// </summary>
        protected EVDERA_ResultsTextDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
        
        /// <summary>
        /// Every Column property below goes through this cast. A row attached to a table of any
        /// other type therefore raises InvalidCastException on its first column access, instead of
        /// quietly yielding a wrong column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EVDERA_ResultsTextDataTable TypedTable
        {
            get
            {
                return ((EVDERA_ResultsTextDataTable)(Table));
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType()
        {
            // Hides the base GetTableType so the framework builds EVDERA_ResultsTextDataTable for
            // this entity.
            return typeof(EVDERA_ResultsTextDataTable);
        }
        
        /// <summary>
        /// An internal implicit WHERE clause to be injected into the generated SQL statements.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual String SqlWhereClause
        {
            // Virtual so a derived entity can supply its own clause text. This base class returns
            // an empty string and contributes nothing itself.
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Virtual like SqlWhereClause. The base returns false, so only an override in a derived
        /// entity can turn the flag on.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual Boolean ForceSqlDistinct
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> that holds the <see cref="ResultsTextID"/> property value in the generic manner.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ResultsTextIDColumn
        {
            // GetResultsTextIDImpl resolves its column through this virtual property rather than
            // through TypedTable directly, so an override here changes where ResultsTextID is read
            // from.
            get
            {
                return TypedTable.ResultsTextIDColumn;
            }
        }
        
        /// <summary>
        /// Gets the ResultsTextID value.
        /// </summary>
        /// <value>
        /// The ResultsTextID value.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal ResultsTextID
        {
            // Getter only. Every other column in this class also has a setter, but ResultsTextID
            // can't be assigned through this property.
            get
            {
                decimal result;
                // The interceptor receives the property name and a delegate to the Impl method. A
                // true return means it supplied the value in result. A false return means the
                // column is read directly on the next line instead.
                if (this.GetInterceptor("ResultsTextID", new PropertyGetterCore<decimal>(GetResultsTextIDImpl), out result))
                {
                    return result;
                }
                return GetResultsTextIDImpl();
            }
        }
        
        private decimal GetResultsTextIDImpl()
        {
            // Passes false as the third argument, where every other column passes true. This
            // matches the non-nullable decimal this property returns; the nullable columns pair
            // true with a nullable return type.
            return ((decimal)(GetColumnValue(ResultsTextIDColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> that holds the <see cref="Description"/> property value in the generic manner.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn
        {
            get
            {
                // Both GetDescriptionImpl and SetDescriptionImpl look up the column through this
                // virtual property, so an override moves reads and writes together.
                return TypedTable.DescriptionColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the Description value.
        /// </summary>
        /// <value>
        /// The Description value.
        /// </value>
        [DBDataType(typeof(String))]
        [MaxTextLength(1073741823)]
        public virtual String Description
        {
            // Same interceptor-first order as ResultsTextID. When GetInterceptor returns true,
            // this getter skips its own column read and returns the intercepted value.
            get
            {
                String result;
                if (this.GetInterceptor("Description", new PropertyGetterCore<String>(GetDescriptionImpl), out result))
                {
                    return result;
                }
                return GetDescriptionImpl();
            }
            // Mirrors the getter with the opposite sense. SetInterceptor returning true means the
            // assignment was handled, so SetDescriptionImpl runs only on false, and the column is
            // written here only when no interceptor took the value.
            set
            {
                if (!this.SetInterceptor("Description", value, new PropertySetterCore<String>(SetDescriptionImpl)))
                {
                    SetDescriptionImpl(value);
                }
            }
        }
        
        private String GetDescriptionImpl()
        {
            // The true flag goes with a type that may hold null. The MaxTextLength attribute on
            // the property is not consulted by this method.
            return ((String)(GetColumnValue(DescriptionColumn, typeof(String), true)));
        }
        
        private void SetDescriptionImpl(String value)
        {
            // Writes the value straight to the column with no check here, so null and text of any
            // length are passed to SetColumnValue unchanged.
            SetColumnValue(DescriptionColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> that holds the <see cref="SortOrder"/> property value in the generic manner.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SortOrderColumn
        {
            get
            {
                // Used by both SortOrder Impl methods, so an override keeps reads and writes of
                // SortOrder on the same column.
                return TypedTable.SortOrderColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the SortOrder value.
        /// </summary>
        /// <value>
        /// The SortOrder value.
        /// </value>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> SortOrder
        {
            // SortOrder is an int?, so the nullable return type lets an empty column come back as
            // null rather than zero. Code that sorts by it has to decide where such rows go.
            get
            {
                System.Nullable<int> result;
                if (this.GetInterceptor("SortOrder", new PropertyGetterCore<System.Nullable<int>>(GetSortOrderImpl), out result))
                {
                    return result;
                }
                return GetSortOrderImpl();
            }
            set
            {
                // As with Description, the Impl writer runs only when no interceptor claimed the
                // assignment.
                if (!this.SetInterceptor("SortOrder", value, new PropertySetterCore<System.Nullable<int>>(SetSortOrderImpl)))
                {
                    SetSortOrderImpl(value);
                }
            }
        }
        
        private System.Nullable<int> GetSortOrderImpl()
        {
            // The cast to int? accepts either a boxed int or null from GetColumnValue, so an empty
            // column yields null instead of throwing.
            return ((System.Nullable<int>)(GetColumnValue(SortOrderColumn, typeof(int), true)));
        }
        
        private void SetSortOrderImpl(System.Nullable<int> value)
        {
            // A null argument is forwarded unchanged, which is how the column is cleared through
            // this property.
            SetColumnValue(SortOrderColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> that holds the <see cref="IsActive"/> property value in the generic manner.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsActiveColumn
        {
            get
            {
                return TypedTable.IsActiveColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsActive value.
        /// </summary>
        /// <value>
        /// The IsActive value.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> IsActive
        {
            // IsActive has three states: true, false, or null when unset. A test such as IsActive
            // == true treats null the same as false, while IsActive != false treats null as
            // active.
            get
            {
                System.Nullable<bool> result;
                if (this.GetInterceptor("IsActive", new PropertyGetterCore<System.Nullable<bool>>(GetIsActiveImpl), out result))
                {
                    return result;
                }
                return GetIsActiveImpl();
            }
            set
            {
                if (!this.SetInterceptor("IsActive", value, new PropertySetterCore<System.Nullable<bool>>(SetIsActiveImpl)))
                {
                    SetIsActiveImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetIsActiveImpl()
        {
            // Same nullable read as SortOrder, with bool as the stored type, so an unset flag
            // reads as null.
            return ((System.Nullable<bool>)(GetColumnValue(IsActiveColumn, typeof(bool), true)));
        }
        
        private void SetIsActiveImpl(System.Nullable<bool> value)
        {
            // Assigning null clears the flag rather than setting it to false.
            SetColumnValue(IsActiveColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> that holds the <see cref="RowVersion"/> property value in the generic manner.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn RowVersionColumn
        {
            get
            {
                return TypedTable.RowVersionColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the RowVersion value.
        /// </summary>
        /// <value>
        /// The RowVersion value.
        /// </value>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> RowVersion
        {
            // Like the other column properties, this consults the interceptor on every read, and
            // nothing in this class caches the returned value between calls.
            get
            {
                System.Nullable<int> result;
                if (this.GetInterceptor("RowVersion", new PropertyGetterCore<System.Nullable<int>>(GetRowVersionImpl), out result))
                {
                    return result;
                }
                return GetRowVersionImpl();
            }
            set
            {
                if (!this.SetInterceptor("RowVersion", value, new PropertySetterCore<System.Nullable<int>>(SetRowVersionImpl)))
                {
                    SetRowVersionImpl(value);
                }
            }
        }
        
        private System.Nullable<int> GetRowVersionImpl()
        {
            // Nullable int read: an empty RowVersion column comes back as null.
            return ((System.Nullable<int>)(GetColumnValue(RowVersionColumn, typeof(int), true)));
        }
        
        private void SetRowVersionImpl(System.Nullable<int> value)
        {
            SetColumnValue(RowVersionColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> that holds the <see cref="CreatedBy"/> property value in the generic manner.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreatedByColumn
        {
            get
            {
                return TypedTable.CreatedByColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the CreatedBy value.
        /// </summary>
        /// <value>
        /// The CreatedBy value.
        /// </value>
        [DBDataType(typeof(String))]
        [MaxTextLength(50)]
        public virtual String CreatedBy
        {
            // CreatedBy and LastModifiedBy are declared with MaxTextLength(50), much shorter than
            // Description. The getter itself only reads the column.
            get
            {
                String result;
                if (this.GetInterceptor("CreatedBy", new PropertyGetterCore<String>(GetCreatedByImpl), out result))
                {
                    return result;
                }
                return GetCreatedByImpl();
            }
            set
            {
                // The value reaches SetCreatedByImpl only when SetInterceptor returns false.
                if (!this.SetInterceptor("CreatedBy", value, new PropertySetterCore<String>(SetCreatedByImpl)))
                {
                    SetCreatedByImpl(value);
                }
            }
        }
        
        private String GetCreatedByImpl()
        {
            // Nullable string read, so an empty CreatedBy column can come back as null.
            return ((String)(GetColumnValue(CreatedByColumn, typeof(String), true)));
        }
        
        private void SetCreatedByImpl(String value)
        {
            SetColumnValue(CreatedByColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> that holds the <see cref="CreateDate"/> property value in the generic manner.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn
        {
            get
            {
                return TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the CreateDate value.
        /// </summary>
        /// <value>
        /// The CreateDate value.
        /// </value>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> CreateDate
        {
            // CreateDate is a nullable DateTime, so rows with no recorded creation time read as
            // null rather than as DateTime.MinValue.
            get
            {
                System.Nullable<System.DateTime> result;
                if (this.GetInterceptor("CreateDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetCreateDateImpl), out result))
                {
                    return result;
                }
                return GetCreateDateImpl();
            }
            set
            {
                if (!this.SetInterceptor("CreateDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetCreateDateImpl)))
                {
                    SetCreateDateImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetCreateDateImpl()
        {
            // Cast to DateTime? so that a null from GetColumnValue passes through instead of
            // failing the conversion.
            return ((System.Nullable<System.DateTime>)(GetColumnValue(CreateDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetCreateDateImpl(System.Nullable<System.DateTime> value)
        {
            SetColumnValue(CreateDateColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> that holds the <see cref="LastModifiedBy"/> property value in the generic manner.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LastModifiedByColumn
        {
            get
            {
                return TypedTable.LastModifiedByColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the LastModifiedBy value.
        /// </summary>
        /// <value>
        /// The LastModifiedBy value.
        /// </value>
        [DBDataType(typeof(String))]
        [MaxTextLength(50)]
        public virtual String LastModifiedBy
        {
            // Same interceptor order and 50-character declared limit as CreatedBy.
            get
            {
                String result;
                if (this.GetInterceptor("LastModifiedBy", new PropertyGetterCore<String>(GetLastModifiedByImpl), out result))
                {
                    return result;
                }
                return GetLastModifiedByImpl();
            }
            set
            {
                if (!this.SetInterceptor("LastModifiedBy", value, new PropertySetterCore<String>(SetLastModifiedByImpl)))
                {
                    SetLastModifiedByImpl(value);
                }
            }
        }
        
        private String GetLastModifiedByImpl()
        {
            return ((String)(GetColumnValue(LastModifiedByColumn, typeof(String), true)));
        }
        
        private void SetLastModifiedByImpl(String value)
        {
            SetColumnValue(LastModifiedByColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> that holds the <see cref="LastModifiedDate"/> property value in the generic manner.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LastModifiedDateColumn
        {
            get
            {
                return TypedTable.LastModifiedDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the LastModifiedDate value.
        /// </summary>
        /// <value>
        /// The LastModifiedDate value.
        /// </value>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> LastModifiedDate
        {
            // Nullable like CreateDate. Nothing in this class sets it automatically when another
            // property changes; it holds only what callers or interceptors assign.
            get
            {
                System.Nullable<System.DateTime> result;
                if (this.GetInterceptor("LastModifiedDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetLastModifiedDateImpl), out result))
                {
                    return result;
                }
                return GetLastModifiedDateImpl();
            }
            set
            {
                if (!this.SetInterceptor("LastModifiedDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetLastModifiedDateImpl)))
                {
                    SetLastModifiedDateImpl(value);
                }
            }
        }
        
        private System.Nullable<System.DateTime> GetLastModifiedDateImpl()
        {
            return ((System.Nullable<System.DateTime>)(GetColumnValue(LastModifiedDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetLastModifiedDateImpl(System.Nullable<System.DateTime> value)
        {
            SetColumnValue(LastModifiedDateColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> that holds the <see cref="NoteID"/> property value in the generic manner.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NoteIDColumn
        {
            // Both NoteID Impl methods resolve the column here, so an override redirects reads and
            // writes together.
            get
            {
                return TypedTable.NoteIDColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the NoteID value.
        /// </summary>
        /// <value>
        /// The NoteID value.
        /// </value>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> NoteID
        {
            // NoteID is an int?, and no relation to another entity is resolved here; the getter
            // returns only the stored number or null.
            get
            {
                System.Nullable<int> result;
                if (this.GetInterceptor("NoteID", new PropertyGetterCore<System.Nullable<int>>(GetNoteIDImpl), out result))
                {
                    return result;
                }
                return GetNoteIDImpl();
            }
            set
            {
                if (!this.SetInterceptor("NoteID", value, new PropertySetterCore<System.Nullable<int>>(SetNoteIDImpl)))
                {
                    SetNoteIDImpl(value);
                }
            }
        }
        
        private System.Nullable<int> GetNoteIDImpl()
        {
            return ((System.Nullable<int>)(GetColumnValue(NoteIDColumn, typeof(int), true)));
        }
        
        private void SetNoteIDImpl(System.Nullable<int> value)
        {
            // Null is forwarded as is, which empties the NoteID column.
            SetColumnValue(NoteIDColumn, value);
        }
        
        /// <summary>
        /// Information about the ResultsTextID entity column.
        /// </summary>
        public static readonly EntityColumn ResultsTextIDEntityColumn = new EntityColumn(typeof(EVDERA_ResultsText), "ResultsTextID", typeof(decimal), false, true, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Information about the Description entity column.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(EVDERA_ResultsText), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Information about the SortOrder entity column.
        /// </summary>
        public static readonly EntityColumn SortOrderEntityColumn = new EntityColumn(typeof(EVDERA_ResultsText), "SortOrder", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Information about the IsActive entity column.
        /// </summary>
        public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn(typeof(EVDERA_ResultsText), "IsActive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Information about the RowVersion entity column.
        /// </summary>
        public static readonly EntityColumn RowVersionEntityColumn = new EntityColumn(typeof(EVDERA_ResultsText), "RowVersion", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Information about the CreatedBy entity column.
        /// </summary>
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(EVDERA_ResultsText), "CreatedBy", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Information about the CreateDate entity column.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EVDERA_ResultsText), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Information about the LastModifiedBy entity column.
        /// </summary>
        public static readonly EntityColumn LastModifiedByEntityColumn = new EntityColumn(typeof(EVDERA_ResultsText), "LastModifiedBy", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Information about the LastModifiedDate entity column.
        /// </summary>
        public static readonly EntityColumn LastModifiedDateEntityColumn = new EntityColumn(typeof(EVDERA_ResultsText), "LastModifiedDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Information about the NoteID entity column.
        /// </summary>
        public static readonly EntityColumn NoteIDEntityColumn = new EntityColumn(typeof(EVDERA_ResultsText), "NoteID", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    }
    
    /// <summary>
    /// Represents a row of data for the <see cref="EVDERA_SerialLotAttrib"/> entity.
    /// </summary>
    [Serializable()]
    public sealed class EVDERA_SerialLotAttrib : EVDERA_SerialLotAttribDataRow
    {
        
        /// <summary>
        /// Forwards to the public constructor with a null builder. Because it is private, only code
        /// inside this class can call it directly.
        /// </summary>
        private EVDERA_SerialLotAttrib() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Constructor used internally to initialize the object.
        /// </summary>
        public EVDERA_SerialLotAttrib(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
        
        /// <summary>
        /// Read-only display text for this attribute's Value, picked by DataTypeSID. The lookup
        /// cases call GetEntities each time the property is read, because the text is not stored
        /// between reads.
        /// </summary>
        public string derivValue
        {
            // Worked outcomes: a null DataTypeSID, or an unlisted code such as 2003, gives "N/A".
            // A lookup code whose query matches no row gives an empty string. Any other case gives
            // either the formatted Value or text taken from the matched row.
            get
            {
                // The constant that case 2002 compares Value against; only a Value equal to 1
                // yields "Yes".
                decimal num1 = 1M;

                // DataTypeSID is read once into a local, so the HasValue check and the switch both
                // see the same code even if the property changes in between.
                System.Nullable<int> valueOrDefault = this.DataTypeSID;
                string str;
                if (valueOrDefault.HasValue)
                {
                    // HasValue was checked just above, so GetValueOrDefault here returns the
                    // stored code and never falls back to 0.
                    switch (valueOrDefault.GetValueOrDefault())
                    {
                        case 2001:
                            // Uses the default ToString, which follows the current culture. A
                            // value of 2.5 can therefore appear as 2,5 under a culture whose
                            // decimal separator is a comma.
                            str = this.Value.ToString();
                            break;
                        case 2002:
                            decimal? nullable = this.Value;
                            decimal num2 = num1;
                            // Both conditions must hold for "Yes". Value 1 makes the comparison
                            // and HasValue true, so the text is "Yes". Value 0, 2 or null makes
                            // the expression false, giving "No", so a missing Value never reads as
                            // "Yes".
                            str = !(nullable.GetValueOrDefault() == num2 & nullable.HasValue) ? "No" : "Yes";
                            break;
                        case 2004:
                            // Value is used as the SysCodesID to match; EntityQueryOp.EQ builds an
                            // equality filter on that single column.
                            EntityQuery query1 = new EntityQuery(typeof(EVDERA_SysCodes), EVDERA_SysCodes.SysCodesIDEntityColumn, EntityQueryOp.EQ, this.Value);
                            // Runs the query through the PersistenceManager this entity reports,
                            // so the lookup follows that manager's settings.
                            EntityList<EVDERA_SysCodes> entities1 = this.PersistenceManager.GetEntities<EVDERA_SysCodes>((IEntityQuery)query1);
                            // Only the first match is used. With no match the text is empty, and
                            // any further rows sharing the id are ignored.
                            str = ((System.Collections.ObjectModel.Collection<EVDERA_SysCodes>)entities1).Count == 0 ? "" : ((System.Collections.ObjectModel.Collection<EVDERA_SysCodes>)entities1)[0].SysCodeDesc;
                            break;
                        case 2005:
                        case 2009:
                            // Value is treated as a ResultsTextID here, and the row's Description
                            // is shown. That is why the description text of EVDERA_ResultsText is
                            // what users see for these attribute types.
                            EntityQuery query2 = new EntityQuery(typeof(EVDERA_ResultsText), EVDERA_ResultsText.ResultsTextIDEntityColumn, EntityQueryOp.EQ, this.Value);
                            // Same query shape as case 2004, against EVDERA_ResultsText keyed by
                            // ResultsTextID.
                            EntityList<EVDERA_ResultsText> entities2 = this.PersistenceManager.GetEntities<EVDERA_ResultsText>((IEntityQuery)query2);
                            // Count is tested before indexing [0], so an unmatched id gives an
                            // empty string instead of an index exception.
                            str = ((System.Collections.ObjectModel.Collection<EVDERA_ResultsText>)entities2).Count != 0 ? ((System.Collections.ObjectModel.Collection<EVDERA_ResultsText>)entities2)[0].Description : "";
                            break;
                        case 2006:
                            // Value is matched against ResultsDateID.
                            EntityQuery query3 = new EntityQuery(typeof(EVDERA_ResultsDate), EVDERA_ResultsDate.ResultsDateIDEntityColumn, EntityQueryOp.EQ, this.Value);
                            EntityList<EVDERA_ResultsDate> entities3 = this.PersistenceManager.GetEntities<EVDERA_ResultsDate>((IEntityQuery)query3);
                            EntityList<EVDERA_ResultsDate> entities4 = this.PersistenceManager.GetEntities<EVDERA_ResultsDate>((IEntityQuery)query3);
                            // The text is the first match's RecordedDateTime, turned into text by
                            // its default ToString. With no match the text is empty.
                            str = ((System.Collections.ObjectModel.Collection<EVDERA_ResultsDate>)entities4).Count != 0 ? ((System.Collections.ObjectModel.Collection<EVDERA_ResultsDate>)entities4)[0].RecordedDateTime.ToString() : "";
                            break;
                        // Codes 2006, 2007 and 2008 run the same ResultsDate lookup and format the
                        // result the same way, so the displayed text does not tell these three
                        // codes apart.
                        case 2007:
                            EntityQuery query4 = new EntityQuery(typeof(EVDERA_ResultsDate), EVDERA_ResultsDate.ResultsDateIDEntityColumn, EntityQueryOp.EQ, this.Value);
                            EntityList<EVDERA_ResultsDate> entities5 = this.PersistenceManager.GetEntities<EVDERA_ResultsDate>((IEntityQuery)query4);
                            str = ((System.Collections.ObjectModel.Collection<EVDERA_ResultsDate>)entities5).Count != 0 ? ((System.Collections.ObjectModel.Collection<EVDERA_ResultsDate>)entities5)[0].RecordedDateTime.ToString() : "";
                            break;
                        // Same lookup and formatting as 2006 and 2007. A change to how dates are
                        // displayed has to be made in all three cases.
                        case 2008:
                            EntityQuery query5 = new EntityQuery(typeof(EVDERA_ResultsDate), EVDERA_ResultsDate.ResultsDateIDEntityColumn, EntityQueryOp.EQ, this.Value);
                            EntityList<EVDERA_ResultsDate> entities6 = this.PersistenceManager.GetEntities<EVDERA_ResultsDate>((IEntityQuery)query5);
                            str = ((System.Collections.ObjectModel.Collection<EVDERA_ResultsDate>)entities6).Count != 0 ? ((System.Collections.ObjectModel.Collection<EVDERA_ResultsDate>)entities6)[0].RecordedDateTime.ToString() : "";
                            break;
                        // Any code not listed above lands here, so a new DataTypeSID shows "N/A"
                        // until a case is added for it.
                        default:
                            str = "N/A";
                            break;
                    }
                }
                else
                {
                    // A missing DataTypeSID gives the same "N/A" as an unknown code, so callers
                    // can't tell the two apart from the text alone.
                    str = "N/A";
                }
                return str;
            }
        }
    }
}
