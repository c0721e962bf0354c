/*
 * Defines the typed persistence table for rows of type BOM50255, stored in table BOM50255 under
 * owner dbo. CreateTableMappingInfo sets the source owner and table and pairs each source column
 * name with a DataColumn name. The typed column properties look up those DataColumns by name on
 * first use and keep them in private fields. InitColumnProperties then copies each source column
 * name into its column's Caption. Rows created by the table are BOM50255 instances, and a
 * protected constructor lets a serialized table be rebuilt.
 */
namespace ComponentSerialLotSelect {
    using System;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Represents the strongly named DataTable class for the BOM50255 table.
    /// </summary>
    [SerializableAttribute()]
    [BindingBrowsable(false)]
    public class BOM50255DataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {
        
        /// <summary>
        /// Each of the seventeen fields caches the DataColumn returned by its matching property; it
        /// stays null until that property is first read.
        /// </summary>
        private DataColumn mWorkOrderNumberColumn;
        
        private DataColumn mWorkOrderSequenceColumn;
        
        private DataColumn mItemnmbrColumn;
        
        private DataColumn mIprntColumn;
        
        private DataColumn mComponentWIPSeqColumn;
        
        private DataColumn mLocncodeColumn;
        
        private DataColumn mBinColumn;
        
        private DataColumn mQuantityColumn;
        
        private DataColumn mQpColumn;
        
        private DataColumn mQTYTransferredColumn;
        
        private DataColumn mCreatddtColumn;
        
        private DataColumn mCrusridColumn;
        
        private DataColumn mModifdtColumn;
        
        private DataColumn mMdfusridColumn;
        
        private DataColumn mQtyrtrndColumn;
        
        private DataColumn mHZTransferTypeColumn;
        
        private DataColumn mDexRowIdColumn;
        
        public BOM50255DataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor, paired with the Serializable attribute; it hands the stored
        /// state to the base class unchanged.
        /// </summary>
        protected BOM50255DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// DataTable calls this whenever it builds a row, so every row made by this table is a
        /// BOM50255 rather than a plain DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new BOM50255(pRowBuilder);
        }
        
        /// <summary>
        /// Must name the same type that NewRowFromBuilder creates, because DataTable uses it when
        /// it allocates typed row arrays.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(BOM50255);
        }
        
        /// <summary>
        /// A fixed key read through the base class's override; every instance of this table reports
        /// the same one.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "HMS";
            }
        }
        
        /// <summary>
        /// Lazy lookup: the first read fetches the column by name and stores it, and later reads
        /// return the stored column. If GetColumn returns null, the field stays null and the lookup
        /// runs again on the next read. The sixteen properties below follow the same pattern.
        /// </summary>
        public DataColumn WorkOrderNumberColumn {
            get {
                if ((mWorkOrderNumberColumn != null)) {
                    return mWorkOrderNumberColumn;
                }
                // The name passed here must match the DataColumn name on the right of the pair in
                // CreateTableMappingInfo, or the lookup will not find the mapped column.
                mWorkOrderNumberColumn = this.GetColumn(@"WorkOrderNumber", true);
                return mWorkOrderNumberColumn;
            }
        }
        
        public DataColumn WorkOrderSequenceColumn {
            get {
                if ((mWorkOrderSequenceColumn != null)) {
                    return mWorkOrderSequenceColumn;
                }
                mWorkOrderSequenceColumn = this.GetColumn(@"WorkOrderSequence", true);
                return mWorkOrderSequenceColumn;
            }
        }
        
        public DataColumn ItemnmbrColumn {
            get {
                if ((mItemnmbrColumn != null)) {
                    return mItemnmbrColumn;
                }
                mItemnmbrColumn = this.GetColumn(@"Itemnmbr", true);
                return mItemnmbrColumn;
            }
        }
        
        public DataColumn IprntColumn {
            get {
                if ((mIprntColumn != null)) {
                    return mIprntColumn;
                }
                mIprntColumn = this.GetColumn(@"Iprnt", true);
                return mIprntColumn;
            }
        }
        
        public DataColumn ComponentWIPSeqColumn {
            get {
                if ((mComponentWIPSeqColumn != null)) {
                    return mComponentWIPSeqColumn;
                }
                mComponentWIPSeqColumn = this.GetColumn(@"ComponentWIPSeq", true);
                return mComponentWIPSeqColumn;
            }
        }
        
        public DataColumn LocncodeColumn {
            get {
                if ((mLocncodeColumn != null)) {
                    return mLocncodeColumn;
                }
                mLocncodeColumn = this.GetColumn(@"Locncode", true);
                return mLocncodeColumn;
            }
        }
        
        public DataColumn BinColumn {
            get {
                if ((mBinColumn != null)) {
                    return mBinColumn;
                }
                mBinColumn = this.GetColumn(@"Bin", true);
                return mBinColumn;
            }
        }
        
        public DataColumn QuantityColumn {
            get {
                if ((mQuantityColumn != null)) {
                    return mQuantityColumn;
                }
                mQuantityColumn = this.GetColumn(@"Quantity", true);
                return mQuantityColumn;
            }
        }
        
        public DataColumn QpColumn {
            get {
                if ((mQpColumn != null)) {
                    return mQpColumn;
                }
                mQpColumn = this.GetColumn(@"Qp", true);
                return mQpColumn;
            }
        }
        
        public DataColumn QTYTransferredColumn {
            get {
                if ((mQTYTransferredColumn != null)) {
                    return mQTYTransferredColumn;
                }
                mQTYTransferredColumn = this.GetColumn(@"QTYTransferred", true);
                return mQTYTransferredColumn;
            }
        }
        
        public DataColumn CreatddtColumn {
            get {
                if ((mCreatddtColumn != null)) {
                    return mCreatddtColumn;
                }
                mCreatddtColumn = this.GetColumn(@"Creatddt", true);
                return mCreatddtColumn;
            }
        }
        
        public DataColumn CrusridColumn {
            get {
                if ((mCrusridColumn != null)) {
                    return mCrusridColumn;
                }
                mCrusridColumn = this.GetColumn(@"Crusrid", true);
                return mCrusridColumn;
            }
        }
        
        public DataColumn ModifdtColumn {
            get {
                if ((mModifdtColumn != null)) {
                    return mModifdtColumn;
                }
                mModifdtColumn = this.GetColumn(@"Modifdt", true);
                return mModifdtColumn;
            }
        }
        
        public DataColumn MdfusridColumn {
            get {
                if ((mMdfusridColumn != null)) {
                    return mMdfusridColumn;
                }
                mMdfusridColumn = this.GetColumn(@"Mdfusrid", true);
                return mMdfusridColumn;
            }
        }
        
        public DataColumn QtyrtrndColumn {
            get {
                if ((mQtyrtrndColumn != null)) {
                    return mQtyrtrndColumn;
                }
                mQtyrtrndColumn = this.GetColumn(@"Qtyrtrnd", true);
                return mQtyrtrndColumn;
            }
        }
        
        public DataColumn HZTransferTypeColumn {
            get {
                if ((mHZTransferTypeColumn != null)) {
                    return mHZTransferTypeColumn;
                }
                mHZTransferTypeColumn = this.GetColumn(@"HZTransferType", true);
                return mHZTransferTypeColumn;
            }
        }
        
        public DataColumn DexRowIdColumn {
            get {
                if ((mDexRowIdColumn != null)) {
                    return mDexRowIdColumn;
                }
                mDexRowIdColumn = this.GetColumn(@"DexRowId", true);
                return mDexRowIdColumn;
            }
        }
        
        /// <summary>
        /// Builds the mapping that ties this table to its source. Owner and table name identify the
        /// source table, and each ColumnMappings pair links a source column (first) to a DataColumn
        /// (second).
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
            mapInfo.SourceOwnerName = @"dbo";
            mapInfo.SourceTableName = @"BOM50255";
            mapInfo.ConcurrencyColumnName = "";
            // The wildcard is passed as the source column list, so the column set comes from the
            // mappings below rather than from a list kept here.
            mapInfo.SourceColumnNames = @"*";
            System.Data.Common.DataColumnMappingCollection columnMappings = mapInfo.TableMapping.ColumnMappings;
            // Clearing first means the collection ends up holding exactly the seventeen pairs
            // below, with nothing left over from earlier mappings.
            columnMappings.Clear();
            // Each pair must agree with the name used by the matching column property. For
            // example, the source column WIP_Sequence_Number is read into the DataColumn
            // ComponentWIPSeq, which ComponentWIPSeqColumn fetches by that second name.
            columnMappings.Add(@"Work_Order_Number", @"WorkOrderNumber");
            // Here the names differ: the source column SEQNUMBR becomes the DataColumn
            // WorkOrderSequence.
            columnMappings.Add(@"SEQNUMBR", @"WorkOrderSequence");
            columnMappings.Add(@"ITEMNMBR", @"Itemnmbr");
            columnMappings.Add(@"IPRNT", @"Iprnt");
            columnMappings.Add(@"WIP_Sequence_Number", @"ComponentWIPSeq");
            columnMappings.Add(@"LOCNCODE", @"Locncode");
            columnMappings.Add(@"BIN", @"Bin");
            columnMappings.Add(@"QUANTITY", @"Quantity");
            columnMappings.Add(@"QP", @"Qp");
            columnMappings.Add(@"QTY_Transferred", @"QTYTransferred");
            columnMappings.Add(@"CREATDDT", @"Creatddt");
            columnMappings.Add(@"CRUSRID", @"Crusrid");
            columnMappings.Add(@"MODIFDT", @"Modifdt");
            columnMappings.Add(@"MDFUSRID", @"Mdfusrid");
            columnMappings.Add(@"QTYRTRND", @"Qtyrtrnd");
            columnMappings.Add(@"HZ_Transfer_Type", @"HZTransferType");
            columnMappings.Add(@"DEX_ROW_ID", @"DexRowId");
            return mapInfo;
        }
        
        /// <summary>
        /// Only defers to the base, so updates to the mapping built in CreateTableMappingInfo are
        /// left entirely to base-class logic.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// The base setup runs first, and the captions below are written after it.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Each caption is set to the source column name from the mapping, so a column named
            // WorkOrderNumber shows Work_Order_Number. Reading each property here also fills its
            // cache field.
            this.WorkOrderNumberColumn.Caption = @"Work_Order_Number";
            this.WorkOrderSequenceColumn.Caption = @"SEQNUMBR";
            this.ItemnmbrColumn.Caption = @"ITEMNMBR";
            this.IprntColumn.Caption = @"IPRNT";
            this.ComponentWIPSeqColumn.Caption = @"WIP_Sequence_Number";
            this.LocncodeColumn.Caption = @"LOCNCODE";
            this.BinColumn.Caption = @"BIN";
            this.QuantityColumn.Caption = @"QUANTITY";
            this.QpColumn.Caption = @"QP";
            this.QTYTransferredColumn.Caption = @"QTY_Transferred";
            this.CreatddtColumn.Caption = @"CREATDDT";
            this.CrusridColumn.Caption = @"CRUSRID";
            this.ModifdtColumn.Caption = @"MODIFDT";
            this.MdfusridColumn.Caption = @"MDFUSRID";
            this.QtyrtrndColumn.Caption = @"QTYRTRND";
            this.HZTransferTypeColumn.Caption = @"HZ_Transfer_Type";
            // DexRowId is the last of the seventeen columns. If a mapping is added or removed,
            // this list, the properties and the fields must change with it.
            this.DexRowIdColumn.Caption = @"DEX_ROW_ID";
        }
    }
}
