/*
 * Typed ADO.NET table for the dbo.BOM50272 table, with BOM50272 as its row entity.
 * CreateTableMappingInfo ties each database column to the property-style column name used in code.
 * The column accessors fetch those mapped columns by name on first use and cache them.
 * InitColumnProperties then sets each column's caption back to its database name. The table is
 * reached through the data source registered under the key "HMS".
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Represents the 'BOM50272' table.
    /// Do not modify this class, as it is completely regenerated
    /// every time the entity generator is run.
    /// </summary>
    [Serializable()]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class BOM50272DataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Parameterless constructor, used when the table is created in code rather than by
        /// deserialization.
        /// </summary>
        public BOM50272DataTable()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor that the [Serializable] attribute calls for. It hands the
        /// stored state to EntityTable to rebuild the table.
        /// </summary>
        protected BOM50272DataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Every row this table creates is a BOM50272. A row taken from the table can therefore be
        /// cast to the entity type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new BOM50272(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder builds, so the table's declared row type
        /// matches the rows it actually holds.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(BOM50272);
        }

        /// <summary>
        /// Queries and saves for this table go to the data source the persistence manager has
        /// registered under "HMS".
        /// </summary>
        public override string DataSourceKeyName
        {
            get { return "HMS"; }
        }

        // Column Accessors
        private DataColumn mDocnumbrColumn;
        /// <summary>
        /// The first read looks the column up by its mapped name and stores it in the backing
        /// field; later reads return the stored column. Every accessor below follows the same
        /// pattern, always using the mapped name rather than the database name.
        /// </summary>
        public DataColumn DocnumbrColumn
        {
            get
            {
                if (mDocnumbrColumn != null) return mDocnumbrColumn;
                mDocnumbrColumn = GetColumn("Docnumbr", true);
                return mDocnumbrColumn;
            }
        }

        private DataColumn mWorkOrderSequenceColumn;
        /// <summary>
        /// Mapped from the database column Document_Sequence_Number, so the name in code does not
        /// appear in the database.
        /// </summary>
        public DataColumn WorkOrderSequenceColumn
        {
            get
            {
                if (mWorkOrderSequenceColumn != null) return mWorkOrderSequenceColumn;
                mWorkOrderSequenceColumn = GetColumn("WorkOrderSequence", true);
                return mWorkOrderSequenceColumn;
            }
        }

        private DataColumn mCmptitnmColumn;
        public DataColumn CmptitnmColumn
        {
            get
            {
                if (mCmptitnmColumn != null) return mCmptitnmColumn;
                mCmptitnmColumn = GetColumn("Cmptitnm", true);
                return mCmptitnmColumn;
            }
        }

        private DataColumn mIprntColumn;
        public DataColumn IprntColumn
        {
            get
            {
                if (mIprntColumn != null) return mIprntColumn;
                mIprntColumn = GetColumn("Iprnt", true);
                return mIprntColumn;
            }
        }

        private DataColumn mComponentWIPSeqColumn;
        /// <summary>
        /// Mapped from the database column SEQNUMBR. Code refers to it as ComponentWIPSeq, while
        /// captions and the database use SEQNUMBR.
        /// </summary>
        public DataColumn ComponentWIPSeqColumn
        {
            get
            {
                if (mComponentWIPSeqColumn != null) return mComponentWIPSeqColumn;
                mComponentWIPSeqColumn = GetColumn("ComponentWIPSeq", true);
                return mComponentWIPSeqColumn;
            }
        }

        private DataColumn mQTYToTransferColumn;
        /// <summary>
        /// Mapped from QTY_To_Transfer. As with most columns here, the mapping only changes case
        /// and drops underscores.
        /// </summary>
        public DataColumn QTYToTransferColumn
        {
            get
            {
                if (mQTYToTransferColumn != null) return mQTYToTransferColumn;
                mQTYToTransferColumn = GetColumn("QTYToTransfer", true);
                return mQTYToTransferColumn;
            }
        }

        private DataColumn mHZQtyToReturnColumn;
        public DataColumn HZQtyToReturnColumn
        {
            get
            {
                if (mHZQtyToReturnColumn != null) return mHZQtyToReturnColumn;
                mHZQtyToReturnColumn = GetColumn("HZQtyToReturn", true);
                return mHZQtyToReturnColumn;
            }
        }

        private DataColumn mQTYTransferredColumn;
        public DataColumn QTYTransferredColumn
        {
            get
            {
                if (mQTYTransferredColumn != null) return mQTYTransferredColumn;
                mQTYTransferredColumn = GetColumn("QTYTransferred", true);
                return mQTYTransferredColumn;
            }
        }

        private DataColumn mQtyrtrndColumn;
        public DataColumn QtyrtrndColumn
        {
            get
            {
                if (mQtyrtrndColumn != null) return mQtyrtrndColumn;
                mQtyrtrndColumn = GetColumn("Qtyrtrnd", true);
                return mQtyrtrndColumn;
            }
        }

        private DataColumn mQpColumn;
        public DataColumn QpColumn
        {
            get
            {
                if (mQpColumn != null) return mQpColumn;
                mQpColumn = GetColumn("Qp", true);
                return mQpColumn;
            }
        }

        private DataColumn mModifdtColumn;
        public DataColumn ModifdtColumn
        {
            get
            {
                if (mModifdtColumn != null) return mModifdtColumn;
                mModifdtColumn = GetColumn("Modifdt", true);
                return mModifdtColumn;
            }
        }

        private DataColumn mModifiedTimeColumn;
        public DataColumn ModifiedTimeColumn
        {
            get
            {
                if (mModifiedTimeColumn != null) return mModifiedTimeColumn;
                mModifiedTimeColumn = GetColumn("ModifiedTime", true);
                return mModifiedTimeColumn;
            }
        }

        private DataColumn mMdfusridColumn;
        public DataColumn MdfusridColumn
        {
            get
            {
                if (mMdfusridColumn != null) return mMdfusridColumn;
                mMdfusridColumn = GetColumn("Mdfusrid", true);
                return mMdfusridColumn;
            }
        }

        private DataColumn mCreatddtColumn;
        public DataColumn CreatddtColumn
        {
            get
            {
                if (mCreatddtColumn != null) return mCreatddtColumn;
                mCreatddtColumn = GetColumn("Creatddt", true);
                return mCreatddtColumn;
            }
        }

        private DataColumn mCrusridColumn;
        public DataColumn CrusridColumn
        {
            get
            {
                if (mCrusridColumn != null) return mCrusridColumn;
                mCrusridColumn = GetColumn("Crusrid", true);
                return mCrusridColumn;
            }
        }

        private DataColumn mDexRowIdColumn;
        /// <summary>
        /// Mapped from DEX_ROW_ID, the last of the sixteen columns set up in
        /// CreateTableMappingInfo.
        /// </summary>
        public DataColumn DexRowIdColumn
        {
            get
            {
                if (mDexRowIdColumn != null) return mDexRowIdColumn;
                mDexRowIdColumn = GetColumn("DexRowId", true);
                return mDexRowIdColumn;
            }
        }

        /// <summary>
        /// Builds the mapping between dbo.BOM50272 and this table. SourceColumnNames "*" selects
        /// all database columns, and the column mappings below rename them to the names the
        /// accessors expect.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            var mapping = new RdbTableMappingInfo(this);
            mapping.SourceOwnerName = "dbo";
            mapping.SourceTableName = "BOM50272";
            mapping.ConcurrencyColumnName = "";
            mapping.SourceColumnNames = "*";
            DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
            // Clearing first leaves the mapping with only the sixteen pairs added below. Each pair
            // is database name first, then table column name. For example, a value read from
            // Document_Sequence_Number lands in WorkOrderSequence, which WorkOrderSequenceColumn
            // returns.
            columnMappings.Clear();
            columnMappings.Add("DOCNUMBR", "Docnumbr");
            columnMappings.Add("Document_Sequence_Number", "WorkOrderSequence");
            columnMappings.Add("CMPTITNM", "Cmptitnm");
            columnMappings.Add("IPRNT", "Iprnt");
            columnMappings.Add("SEQNUMBR", "ComponentWIPSeq");
            // If a pair is changed here, the matching accessor's GetColumn name and caption must
            // change with it, or the accessor will look up a column under the wrong name.
            columnMappings.Add("QTY_To_Transfer", "QTYToTransfer");
            columnMappings.Add("HZ_Qty_To_Return", "HZQtyToReturn");
            columnMappings.Add("QTY_Transferred", "QTYTransferred");
            columnMappings.Add("QTYRTRND", "Qtyrtrnd");
            columnMappings.Add("QP", "Qp");
            columnMappings.Add("MODIFDT", "Modifdt");
            columnMappings.Add("Modified_Time", "ModifiedTime");
            columnMappings.Add("MDFUSRID", "Mdfusrid");
            columnMappings.Add("CREATDDT", "Creatddt");
            columnMappings.Add("CRUSRID", "Crusrid");
            columnMappings.Add("DEX_ROW_ID", "DexRowId");

            return mapping;
        }

        /// <summary>
        /// Adds nothing to the base behavior. The mapping built in CreateTableMappingInfo is
        /// updated only by EntityTable's own logic.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Base setup runs first, then each caption is set to the database column name. A grid
        /// showing ComponentWIPSeq would therefore title it SEQNUMBR. Reading each accessor here
        /// also fills its cached column field.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();

            DocnumbrColumn.Caption = "DOCNUMBR";
            // The caption restores the database name Document_Sequence_Number, which differs
            // entirely from the WorkOrderSequence name used in code.
            WorkOrderSequenceColumn.Caption = "Document_Sequence_Number";
            CmptitnmColumn.Caption = "CMPTITNM";
            IprntColumn.Caption = "IPRNT";
            ComponentWIPSeqColumn.Caption = "SEQNUMBR";
            QTYToTransferColumn.Caption = "QTY_To_Transfer";
            HZQtyToReturnColumn.Caption = "HZ_Qty_To_Return";
            QTYTransferredColumn.Caption = "QTY_Transferred";
            QtyrtrndColumn.Caption = "QTYRTRND";
            QpColumn.Caption = "QP";
            ModifdtColumn.Caption = "MODIFDT";
            ModifiedTimeColumn.Caption = "Modified_Time";
            MdfusridColumn.Caption = "MDFUSRID";
            CreatddtColumn.Caption = "CREATDDT";
            CrusridColumn.Caption = "CRUSRID";
            // The last caption set. It keeps captions in step with the same sixteen columns mapped
            // in CreateTableMappingInfo.
            DexRowIdColumn.Caption = "DEX_ROW_ID";
        }
    }
}
