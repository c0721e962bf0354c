// Stands in for the persistence library's column descriptors (IdeaBlade.Persistence): each entity
// class declares one static EntityColumn per column; the entity's table builds its DataColumns
// from them, and queries name columns by them.
using System;

namespace IdeaBlade.Persistence
{
    public enum DataSourceAccessType
    {
        ReadWrite
    }

    public class EntityColumn
    {
        public EntityColumn(Type pEntityType, string pColumnName, Type pDataType, bool pIsNullable,
                            bool pIsPrimaryKey, bool pIsAutoIncrement, DataSourceAccessType pAccessType)
        {
            EntityType = pEntityType;
            ColumnName = pColumnName;
            DataType = pDataType;
            IsNullable = pIsNullable;
            IsPrimaryKey = pIsPrimaryKey;
            IsAutoIncrement = pIsAutoIncrement;
            AccessType = pAccessType;
        }

        public Type EntityType { get; private set; }
        /// <summary>The entity's property name, which is also its DataColumn's name.</summary>
        public string ColumnName { get; private set; }
        public Type DataType { get; private set; }
        public bool IsNullable { get; private set; }
        public bool IsPrimaryKey { get; private set; }
        /// <summary>Set by the database on insert (DEX_ROW_ID); never written by the manager.</summary>
        public bool IsAutoIncrement { get; private set; }
        public DataSourceAccessType AccessType { get; private set; }

        public override string ToString() { return EntityType.Name + "." + ColumnName; }
    }
}
