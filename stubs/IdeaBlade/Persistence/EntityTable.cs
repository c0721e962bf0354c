// Stands in for the persistence library's entity tables (IdeaBlade.Persistence): the DataTable
// that holds a PersistenceManager's entities of one type. Its DataColumns come from the static
// EntityColumns of the row type, its database table from the mapping the table class creates.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using IdeaBlade.Persistence.Rdb;

namespace IdeaBlade.Persistence
{
    public abstract class TableMappingInfo
    {
        protected TableMappingInfo(EntityTable pTable) { Table = pTable; }
        public EntityTable Table { get; private set; }
    }

    [Serializable]
    public abstract class EntityTable : DataTable
    {
        private TableMappingInfo mMappingInfo;

        protected EntityTable() { }

        protected EntityTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        /// <summary>The key whose connection the manager uses for this table.</summary>
        public abstract string DataSourceKeyName { get; }

        public PersistenceManager PersistenceManager { get; private set; }

        protected abstract TableMappingInfo CreateTableMappingInfo();

        /// <summary>Creates the mapping; overrides call this first, then add to it.</summary>
        protected virtual void UpdateTableMappingInfo()
        {
            mMappingInfo = CreateTableMappingInfo();
        }

        /// <summary>A deleted entity leaves the entity lists that hold it, as the library's lists do.</summary>
        protected override void OnRowDeleted(DataRowChangeEventArgs e)
        {
            base.OnRowDeleted(e);
            ((Entity)e.Row).RaiseDeleted();
        }

        /// <summary>Called once the columns exist; overrides set captions and the like.</summary>
        public virtual void InitColumnProperties() { }

        protected DataColumn GetColumn(string pColumnName, bool pThrowIfMissing)
        {
            DataColumn column = Columns[pColumnName];
            if (column == null && pThrowIfMissing)
                throw new ArgumentException(TableName + " has no column " + pColumnName);
            return column;
        }

        internal RdbTableMappingInfo Mapping { get { return (RdbTableMappingInfo)mMappingInfo; } }
        internal List<DataColumn> KeyColumns { get; private set; }
        internal DataColumn AutoIncrementColumn { get; private set; }

        /// <summary>Sets the table up for a manager: columns, mapping, keys, captions.</summary>
        internal void Initialize(PersistenceManager pManager)
        {
            PersistenceManager = pManager;
            Type rowType = GetRowType();
            TableName = rowType.Name;
            KeyColumns = new List<DataColumn>();
            foreach (EntityColumn ec in GetEntityColumns(rowType))
            {
                if (Columns.Contains(ec.ColumnName)) continue;
                DataColumn column = Columns.Add(ec.ColumnName, ec.DataType);
                if (!ec.IsNullable) column.DefaultValue = EmptyValue(ec.DataType);
                if (ec.IsPrimaryKey) KeyColumns.Add(column);
                if (ec.IsAutoIncrement) AutoIncrementColumn = column;
            }
            UpdateTableMappingInfo();
            // A mapped name that no EntityColumn declares still gets a column, typed by its values.
            foreach (System.Data.Common.DataColumnMapping m in Mapping.TableMapping.ColumnMappings)
                if (!Columns.Contains(m.DataSetColumn)) Columns.Add(m.DataSetColumn, typeof(object));
            if (KeyColumns.Count == 0 && AutoIncrementColumn != null) KeyColumns.Add(AutoIncrementColumn);
            InitColumnProperties();
        }

        private static IEnumerable<EntityColumn> GetEntityColumns(Type pRowType)
        {
            var chain = new List<Type>();
            for (Type t = pRowType; t != null && t != typeof(Entity); t = t.BaseType) chain.Insert(0, t);
            foreach (Type t in chain)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly))
                    if (f.FieldType == typeof(EntityColumn))
                        yield return (EntityColumn)f.GetValue(null);
        }

        /// <summary>The value a new row holds in a column that allows no null.</summary>
        internal static object EmptyValue(Type pType)
        {
            if (pType == typeof(string)) return "";
            if (pType == typeof(DateTime)) return new DateTime(1900, 1, 1);
            return pType.IsValueType ? Activator.CreateInstance(pType) : DBNull.Value;
        }

        /// <summary>The database column a DataColumn maps to.</summary>
        internal string SourceColumn(string pColumnName)
        {
            foreach (System.Data.Common.DataColumnMapping m in Mapping.TableMapping.ColumnMappings)
                if (string.Equals(m.DataSetColumn, pColumnName, StringComparison.OrdinalIgnoreCase)) return m.SourceColumn;
            return pColumnName;
        }

        /// <summary>The DataColumn a database column maps to, or null.</summary>
        internal DataColumn ColumnForSource(string pSourceColumn)
        {
            foreach (System.Data.Common.DataColumnMapping m in Mapping.TableMapping.ColumnMappings)
                if (string.Equals(m.SourceColumn, pSourceColumn, StringComparison.OrdinalIgnoreCase)) return Columns[m.DataSetColumn];
            return Columns[pSourceColumn];
        }

        /// <summary>The columns saved to the database: the mapped ones, or all when none is mapped.</summary>
        internal IEnumerable<DataColumn> PersistedColumns()
        {
            var mappings = Mapping.TableMapping.ColumnMappings;
            foreach (DataColumn c in Columns)
                if (mappings.Count == 0 || mappings.IndexOfDataSetColumn(c.ColumnName) >= 0) yield return c;
        }
    }
}
