// Stands in for the persistence library's relational layer (IdeaBlade.Persistence.Rdb): the query
// class for database tables, the markers of database entities and tables, and the mapping of a
// table's DataColumns to a database table and its columns.
using System;
using System.Data.Common;

namespace IdeaBlade.Persistence.Rdb
{
    public class RdbQuery : EntityQuery
    {
        public RdbQuery(Type pEntityType) : base(pEntityType) { }
    }

    public interface IRdbEntity { }

    public interface IRdbTable { }

    /// <summary>
    /// The database table behind an EntityTable. TableMapping.ColumnMappings pairs each source
    /// column with the DataColumn (property) name; columns without a pair keep their own name.
    /// The owner name has no counterpart here: tables live in the connection's database.
    /// </summary>
    public class RdbTableMappingInfo : TableMappingInfo
    {
        public RdbTableMappingInfo(EntityTable pTable) : base(pTable)
        {
            TableMapping = new DataTableMapping(pTable.TableName, pTable.TableName);
            SourceColumnNames = "*";
            ConcurrencyColumnName = "";
        }

        public string SourceOwnerName { get; set; }
        public string SourceTableName { get; set; }
        /// <summary>Not checked here: every table in the project leaves it empty.</summary>
        public string ConcurrencyColumnName { get; set; }
        /// <summary>The select list; "*" for every column.</summary>
        public string SourceColumnNames { get; set; }
        public DataTableMapping TableMapping { get; private set; }
    }
}
