/*
 * Provides the typed ADO.NET table behind EVDERA_ResultsDate rows. The persistence framework calls
 * NewRowFromBuilder to create each row, reads DataSourceKeyName to choose the data source, and
 * builds the database mapping through CreateTableMappingInfo. Each column accessor looks up its
 * DataColumn by name once and caches it in a private field, so InitColumnProperties and later
 * callers reuse the same column objects. Each column keeps its database name both in the mapping
 * and as its caption.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
	/// <summary>
    /// DataTable class for EVDERA_ResultsDate.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class EVDERA_ResultsDateDataTable : EntityTable, IRdbTable {

        #region Column Property Declarations
        /// <summary>
        /// Backing caches for the column accessors below; each stays null until its property is
        /// first read, then holds the column found by name.
        /// </summary>
        private DataColumn mResultsDateIDColumn;
        private DataColumn mRecordedDateTimeColumn;
        private DataColumn mSortOrderColumn;
        private DataColumn mIsActiveColumn;
        private DataColumn mRowVersionColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mLastModifiedByColumn;
        private DataColumn mLastModifiedDateColumn;
        private DataColumn mNoteIDColumn;
        #endregion // Column Property Declarations

        #region Constructors
        public EVDERA_ResultsDateDataTable() { }

        /// <summary>
        /// Serialization constructor; it only hands the stored state to the base table, which
        /// rebuilds the deserialized table.
        /// </summary>
        protected EVDERA_ResultsDateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
        #endregion // Constructors
        
        #region GenericDataTable Abstract Overrides
        /// <summary>
        /// Called when the table creates a row through its builder; returning the
        /// EVDERA_ResultsDate subtype here is what makes rows from this table typed entities rather
        /// than plain DataRows.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new EVDERA_ResultsDate(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder builds, so the framework's row type
        /// agrees with the rows it actually receives.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(EVDERA_ResultsDate);
        }

        /// <summary>
        /// Fixed key the framework uses to pick which configured data source this table reads from
        /// and writes to.
        /// </summary>
        public override string DataSourceKeyName {
            get { return "HMS"; }
        }
        #endregion // GenericDataTable Abstract Overrides

		#region Column Accessor Properties
        public DataColumn ResultsDateIDColumn {
            get {
                // Lazy lookup: the first read fetches the column by its name and caches it, and
                // later reads return the cached object; the lookup runs again on any read where
                // the field is still null.
                if (this.mResultsDateIDColumn == null)
				    this.mResultsDateIDColumn = base.GetColumn("ResultsDateID", true);
                return this.mResultsDateIDColumn;
            }
        }

        public DataColumn RecordedDateTimeColumn {
            get {
                if (this.mRecordedDateTimeColumn == null)
				    this.mRecordedDateTimeColumn = base.GetColumn("RecordedDateTime", true);
                return this.mRecordedDateTimeColumn;
            }
        }

        public DataColumn SortOrderColumn {
            get {
                if (this.mSortOrderColumn == null)
				    this.mSortOrderColumn = base.GetColumn("SortOrder", true);
                return this.mSortOrderColumn;
            }
        }

        public DataColumn IsActiveColumn {
            get {
                if (this.mIsActiveColumn == null)
				    this.mIsActiveColumn = base.GetColumn("IsActive", true);
                return this.mIsActiveColumn;
            }
        }

        public DataColumn RowVersionColumn {
            get {
                if (this.mRowVersionColumn == null)
				    this.mRowVersionColumn = base.GetColumn("RowVersion", true);
                return this.mRowVersionColumn;
            }
        }

        public DataColumn CreatedByColumn {
            get {
                if (this.mCreatedByColumn == null)
				    this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
                return this.mCreatedByColumn;
            }
        }

        public DataColumn CreateDateColumn {
            get {
                if (this.mCreateDateColumn == null)
				    this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }

        public DataColumn LastModifiedByColumn {
            get {
                if (this.mLastModifiedByColumn == null)
				    this.mLastModifiedByColumn = base.GetColumn("LastModifiedBy", true);
                return this.mLastModifiedByColumn;
            }
        }

        public DataColumn LastModifiedDateColumn {
            get {
                if (this.mLastModifiedDateColumn == null)
				    this.mLastModifiedDateColumn = base.GetColumn("LastModifiedDate", true);
                return this.mLastModifiedDateColumn;
            }
        }

        public DataColumn NoteIDColumn {
            get {
                if (this.mNoteIDColumn == null)
				    this.mNoteIDColumn = base.GetColumn("NoteID", true);
                return this.mNoteIDColumn;
            }
        }
        #endregion


        #region TableMapping
        /// <summary>
        /// Maps the table to dbo.EVDERA_ResultsDate with every column name kept unchanged.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this) {  
                SourceOwnerName = "dbo"
                ,SourceTableName = "EVDERA_ResultsDate"
                };

            mappingInfo.ConcurrencyColumnName = "";
            // Asks for all source columns; the mapping entries below then pair each table column
            // with the same-named database column.
            mappingInfo.SourceColumnNames="*";

            DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first leaves exactly the ten explicit pairs below, so no entry added
            // earlier to the collection survives.
            columnMappings.Clear();
            columnMappings.Add("ResultsDateID", "ResultsDateID");
            columnMappings.Add("RecordedDateTime", "RecordedDateTime");
            columnMappings.Add("SortOrder", "SortOrder");
            columnMappings.Add("IsActive", "IsActive");
            columnMappings.Add("RowVersion", "RowVersion");
            columnMappings.Add("CreatedBy", "CreatedBy");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("LastModifiedBy", "LastModifiedBy");
            columnMappings.Add("LastModifiedDate", "LastModifiedDate");
            columnMappings.Add("NoteID", "NoteID");
            return mappingInfo;
        }

        /// <summary>
        /// Adds no behaviour of its own; any change to the mapping made after creation happens in
        /// the base implementation.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        #endregion // TableMapping

		#region InitColumnProperties
		public override void InitColumnProperties() {
			// Base setup runs first so these captions are applied over whatever the base assigns;
			// each caption simply repeats the column's database name.
			base.InitColumnProperties();
			this.ResultsDateIDColumn.Caption = "ResultsDateID";
			this.RecordedDateTimeColumn.Caption = "RecordedDateTime";
			this.SortOrderColumn.Caption = "SortOrder";
			this.IsActiveColumn.Caption = "IsActive";
			this.RowVersionColumn.Caption = "RowVersion";
			this.CreatedByColumn.Caption = "CreatedBy";
			this.CreateDateColumn.Caption = "CreateDate";
			this.LastModifiedByColumn.Caption = "LastModifiedBy";
			this.LastModifiedDateColumn.Caption = "LastModifiedDate";
			this.NoteIDColumn.Caption = "NoteID";
		}
		#endregion // InitColumnProperties

    }
}
