/*
 * Defines a typed entity table whose rows are BOM50227 objects read from the dbo.BOM50227 source
 * table in the data source keyed "HMS". The persistence base class calls back into it for the row
 * type, new rows, the data source key and a table mapping. That mapping renames each source column
 * to the column name the table uses. The column accessors look columns up by those mapped names
 * and cache them in private fields, and InitColumnProperties sets each column's caption back to
 * its source column name. The accessors, the mapping and the captions therefore have to use
 * matching names.
 */
namespace ComponentSerialLotSelect {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    [Serializable()]
    [BindingBrowsable(false)]
    public class BOM50227DataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Each of these fields caches one DataColumn. It stays null until its accessor first runs
        /// and afterwards holds the column that base.GetColumn returned.
        /// </summary>
        private DataColumn mCmptitnmColumn;
        private DataColumn mDocnumbrColumn;
        private DataColumn mIprntColumn;
        private DataColumn mComponentWIPSeqColumn;
        private DataColumn mLocationOfItemCurrentlyColumn;
        private DataColumn mQauColumn;
        private DataColumn mCurrentQtyColumn;
        private DataColumn mLastTransferToDateColumn;
        private DataColumn mLastTransferFromDateColumn;
        private DataColumn mMdfusridColumn;
        private DataColumn mTransferTimeOfDayColumn;
        private DataColumn mNotUsedWorkOrderSequenceColumn;
        private DataColumn mDexRowIdColumn;
        #region Constructors

        /// <summary>
        /// Initializes an uninitialized new instance.
        /// </summary>
        public BOM50227DataTable() {
        }

        /// <summary>Used during deserialization</summary>
        protected BOM50227DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        #endregion
        /// <summary>
        /// The base table calls this to build each row, so every row it creates is a BOM50227. This
        /// must agree with the type that GetRowType reports.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new BOM50227(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the same row class that NewRowFromBuilder creates, so the base class knows which
        /// type the rows of this table have.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(BOM50227);
        }
        
        /// <summary>
        /// The default name to use with a <see cref="DataSourceOptions"/> when 
        /// the <see cref="DataSource"/> for this <see cref="EntityManager"/> it 
        /// is to be a member of is created.
        /// </summary>
        public override System.String DataSourceKeyName {
            // A fixed key that always names the same data source, so every instance of this table
            // resolves to the "HMS" source.
            get {
                return "HMS";
            }
        }
        
        /// <summary>
        /// Every column accessor follows this pattern: the first call looks the column up through
        /// base.GetColumn and stores it, and later calls return the stored field. The name passed
        /// in is the target name from CreateTableMappingInfo, for example "Cmptitnm" for source
        /// column CMPTITNM.
        /// </summary>
        public DataColumn CmptitnmColumn {
            get {
                if ((mCmptitnmColumn != null)) {
                    return mCmptitnmColumn;
                }
                mCmptitnmColumn = base.GetColumn("Cmptitnm", true);
                return mCmptitnmColumn;
            }
        }
        
        public DataColumn DocnumbrColumn {
            get {
                if ((mDocnumbrColumn != null)) {
                    return mDocnumbrColumn;
                }
                mDocnumbrColumn = base.GetColumn("Docnumbr", true);
                return mDocnumbrColumn;
            }
        }
        
        public DataColumn IprntColumn {
            get {
                if ((mIprntColumn != null)) {
                    return mIprntColumn;
                }
                mIprntColumn = base.GetColumn("Iprnt", true);
                return mIprntColumn;
            }
        }
        
        /// <summary>
        /// The name does not follow the source here: the mapping fills ComponentWIPSeq from the
        /// source column WIPSeq_QtyUM.
        /// </summary>
        public DataColumn ComponentWIPSeqColumn {
            get {
                if ((mComponentWIPSeqColumn != null)) {
                    return mComponentWIPSeqColumn;
                }
                mComponentWIPSeqColumn = base.GetColumn("ComponentWIPSeq", true);
                return mComponentWIPSeqColumn;
            }
        }
        
        public DataColumn LocationOfItemCurrentlyColumn {
            get {
                if ((mLocationOfItemCurrentlyColumn != null)) {
                    return mLocationOfItemCurrentlyColumn;
                }
                mLocationOfItemCurrentlyColumn = base.GetColumn("LocationOfItemCurrently", true);
                return mLocationOfItemCurrentlyColumn;
            }
        }
        
        public DataColumn QauColumn {
            get {
                if ((mQauColumn != null)) {
                    return mQauColumn;
                }
                mQauColumn = base.GetColumn("Qau", true);
                return mQauColumn;
            }
        }
        
        public DataColumn CurrentQtyColumn {
            get {
                if ((mCurrentQtyColumn != null)) {
                    return mCurrentQtyColumn;
                }
                mCurrentQtyColumn = base.GetColumn("CurrentQty", true);
                return mCurrentQtyColumn;
            }
        }
        
        public DataColumn LastTransferToDateColumn {
            get {
                if ((mLastTransferToDateColumn != null)) {
                    return mLastTransferToDateColumn;
                }
                mLastTransferToDateColumn = base.GetColumn("LastTransferToDate", true);
                return mLastTransferToDateColumn;
            }
        }
        
        public DataColumn LastTransferFromDateColumn {
            get {
                if ((mLastTransferFromDateColumn != null)) {
                    return mLastTransferFromDateColumn;
                }
                mLastTransferFromDateColumn = base.GetColumn("LastTransferFromDate", true);
                return mLastTransferFromDateColumn;
            }
        }
        
        public DataColumn MdfusridColumn {
            get {
                if ((mMdfusridColumn != null)) {
                    return mMdfusridColumn;
                }
                mMdfusridColumn = base.GetColumn("Mdfusrid", true);
                return mMdfusridColumn;
            }
        }
        
        public DataColumn TransferTimeOfDayColumn {
            get {
                if ((mTransferTimeOfDayColumn != null)) {
                    return mTransferTimeOfDayColumn;
                }
                mTransferTimeOfDayColumn = base.GetColumn("TransferTimeOfDay", true);
                return mTransferTimeOfDayColumn;
            }
        }
        
        /// <summary>
        /// The mapping fills this column from the source column SEQNUMBR.
        /// </summary>
        public DataColumn NotUsedWorkOrderSequenceColumn {
            get {
                if ((mNotUsedWorkOrderSequenceColumn != null)) {
                    return mNotUsedWorkOrderSequenceColumn;
                }
                mNotUsedWorkOrderSequenceColumn = base.GetColumn("NotUsedWorkOrderSequence", true);
                return mNotUsedWorkOrderSequenceColumn;
            }
        }
        
        /// <summary>
        /// The mapping fills this column from the source column DEX_ROW_ID. It is cached like the
        /// other columns.
        /// </summary>
        public DataColumn DexRowIdColumn {
            get {
                if ((mDexRowIdColumn != null)) {
                    return mDexRowIdColumn;
                }
                mDexRowIdColumn = base.GetColumn("DexRowId", true);
                return mDexRowIdColumn;
            }
        }
        
        /// <summary>
        /// Builds the mapping that ties this table to dbo.BOM50227. In each Add pair the first
        /// argument is the source column name and the second is the table column name that the
        /// accessors above use.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo ai = new RdbTableMappingInfo(this);
            ai.SourceOwnerName = "dbo";
            ai.SourceTableName = "BOM50227";
            ai.ConcurrencyColumnName = "";
            ai.SourceColumnNames = "*";
            System.Data.Common.DataColumnMappingCollection av = ai.TableMapping.ColumnMappings;
            // Clearing the collection first leaves exactly the thirteen pairs below, with no
            // leftover or duplicate entries if it already held mappings.
            av.Clear();
            av.Add("CMPTITNM", "Cmptitnm");
            av.Add("DOCNUMBR", "Docnumbr");
            av.Add("IPRNT", "Iprnt");
            // This pair and the SEQNUMBR pair further down are where source and table names differ
            // beyond case and underscores, so rename them together with their accessors.
            av.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
            av.Add("Location_of_Item_Currently", "LocationOfItemCurrently");
            av.Add("QAU", "Qau");
            av.Add("Current_Qty", "CurrentQty");
            av.Add("Last_Transfer_To_Date", "LastTransferToDate");
            av.Add("Last_Transfer_From_Date", "LastTransferFromDate");
            av.Add("MDFUSRID", "Mdfusrid");
            av.Add("Transfer_Time_of_Day", "TransferTimeOfDay");
            av.Add("SEQNUMBR", "NotUsedWorkOrderSequence");
            av.Add("DEX_ROW_ID", "DexRowId");
            return ai;
        }
        
        /// <summary>
        /// Adds nothing to the base behaviour; the mapping update is done entirely by the base
        /// class.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        #region Column properties initialization
        /// <summary>Override to set initial column properties</summary>
        public override void InitColumnProperties() {
            // The base setup runs before the captions are set. Reading each accessor here also
            // fills its cached field.
            base.InitColumnProperties();
            // Each caption is the source column name, so a display shows CMPTITNM or Current_Qty
            // rather than the table's column names.
            this.CmptitnmColumn.Caption = "CMPTITNM";
            this.DocnumbrColumn.Caption = "DOCNUMBR";
            this.IprntColumn.Caption = "IPRNT";
            // The caption comes from the source column WIPSeq_QtyUM and not from the
            // ComponentWIPSeq name, matching the mapping.
            this.ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
            this.LocationOfItemCurrentlyColumn.Caption = "Location_of_Item_Currently";
            this.QauColumn.Caption = "QAU";
            this.CurrentQtyColumn.Caption = "Current_Qty";
            this.LastTransferToDateColumn.Caption = "Last_Transfer_To_Date";
            this.LastTransferFromDateColumn.Caption = "Last_Transfer_From_Date";
            this.MdfusridColumn.Caption = "MDFUSRID";
            this.TransferTimeOfDayColumn.Caption = "Transfer_Time_of_Day";
            // The caption is SEQNUMBR, the source column that the mapping feeds into
            // NotUsedWorkOrderSequence.
            this.NotUsedWorkOrderSequenceColumn.Caption = "SEQNUMBR";
            this.DexRowIdColumn.Caption = "DEX_ROW_ID";
        }
        #endregion
    }
}
