// Stands in for the persistence library's PersistenceManager (IdeaBlade.Persistence): keeps the
// entities it has fetched or created, one EntityTable per entity type, answers queries from the
// company database (MariaDB through MySqlConnector) and from that cache, and saves the changes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using IdeaBlade.Rdb;
using MySqlConnector;

namespace IdeaBlade.Persistence
{
    /// <summary>
    /// GetTable makes each table on first use from a static GetTableType found up the entity type's
    /// base chain, and keeps the order of creation, which SaveChanges follows. A query becomes SQL
    /// plus parameters whose text and values key mQueriesRun. Under Normal, a key already run is
    /// answered from the cached rows. Otherwise Fetch reads the database and merges the rows into
    /// the table by key, and spans prefetch related rows in batches of 200 key tuples. SaveChanges
    /// groups changed tables by connection string and, in one transaction each, deletes, then
    /// updates, then inserts; changes are accepted only after all commit.
    /// </summary>
    public class PersistenceManager
    {
        private readonly Dictionary<Type, EntityTable> mTables = new Dictionary<Type, EntityTable>();
        private readonly Dictionary<Type, EntityTable> mTablesByTableType = new Dictionary<Type, EntityTable>();
        private readonly List<EntityTable> mTableOrder = new List<EntityTable>();
        private readonly Dictionary<string, RdbKey> mKeys = new Dictionary<string, RdbKey>(StringComparer.OrdinalIgnoreCase);
        // Queries already answered by the database, for the Normal strategy.
        private readonly HashSet<string> mQueriesRun = new HashSet<string>();
        private readonly string mDataSourceExtension;

        /// <summary>
        /// pDataSourceExtension is passed to the key resolvers with each key name (the program
        /// passes the company). The connection is opened when a query or save needs it.
        /// </summary>
        public PersistenceManager(bool pConnect, string pDataSourceExtension)
        {
            // pConnect is ignored in this stub, unlike the library's manager, which tries to
            // connect at construction when it is true.
            mDataSourceExtension = pDataSourceExtension;
        }

        /// <summary>
        /// Fixed at Normal in this stub and cannot be assigned, unlike the library's
        /// DefaultQueryStrategy, which can be set to change how queries without their own strategy
        /// are answered.
        /// </summary>
        public QueryStrategy DefaultQueryStrategy
        {
            get { return QueryStrategy.Normal; }
        }

        public EntityList<T> GetEntities<T>(IEntityQuery pQuery) where T : Entity
        {
            var list = new EntityList<T>();
            foreach (Entity e in GetEntities((EntityQuery)pQuery)) list.Add((T)e);
            return list;
        }

        /// <summary>A new entity of the manager; AddToManager puts it among those SaveChanges inserts.</summary>
        public T CreateEntity<T>() where T : Entity
        {
            return (T)GetTable(typeof(T)).NewRow();
        }

        /// <summary>What a relation gives when nothing is related: a detached entity of the type holding its
        /// columns' defaults (0, "", 1900-01-01), never saved.</summary>
        internal Entity NullEntity(Type pEntityType)
        {
            return (Entity)GetTable(pEntityType).NewRow();
        }

        /// <summary>Writes every deleted, changed and added entity to the database in one transaction per connection.</summary>
        public void SaveChanges()
        {
            var byConnection = new Dictionary<string, List<EntityTable>>();
            foreach (EntityTable table in mTableOrder)
            {
                if (table.GetChanges() == null) continue;
                string cs = GetKey(table.DataSourceKeyName).ConnectionString;
                List<EntityTable> tables;
                if (!byConnection.TryGetValue(cs, out tables)) byConnection[cs] = tables = new List<EntityTable>();
                tables.Add(table);
            }
            foreach (var pair in byConnection)
            {
                using (var connection = new MySqlConnection(pair.Key))
                {
                    connection.Open();
                    using (MySqlTransaction tx = connection.BeginTransaction())
                    {
                        foreach (DataRowState state in new[] { DataRowState.Deleted, DataRowState.Modified, DataRowState.Added })
                            foreach (EntityTable table in pair.Value)
                                foreach (DataRow row in table.Rows)
                                    if (row.RowState == state) Save(connection, tx, table, (Entity)row);
                        tx.Commit();
                    }
                }
            }
            foreach (var tables in byConnection.Values)
                foreach (EntityTable table in tables) table.AcceptChanges();
        }

        internal EntityTable GetTable(Type pEntityType)
        {
            EntityTable table;
            if (mTables.TryGetValue(pEntityType, out table)) return table;
            Type tableType = null;
            for (Type t = pEntityType; t != null && tableType == null; t = t.BaseType)
            {
                var m = t.GetMethod("GetTableType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null) tableType = (Type)m.Invoke(null, null);
            }
            if (tableType == null) throw new InvalidOperationException(pEntityType.Name + " names no table type (GetTableType).");
            if (!mTablesByTableType.TryGetValue(tableType, out table))
            {
                table = (EntityTable)Activator.CreateInstance(tableType);
                table.Initialize(this);
                mTablesByTableType[tableType] = table;
                mTableOrder.Add(table);
            }
            mTables[pEntityType] = table;
            return table;
        }

        internal List<Entity> GetEntities(EntityQuery pQuery)
        {
            EntityTable table = GetTable(pQuery.EntityType);
            QueryStrategy strategy = pQuery.QueryStrategy ?? DefaultQueryStrategy;
            Condition condition = pQuery.GetCondition();
            var parameters = new List<KeyValuePair<string, object>>();
            string sql = SelectSql(table, condition, parameters);
            string key = QueryKey(sql, parameters);
            if (strategy == QueryStrategy.Normal && mQueriesRun.Contains(key))
                return SearchCache(table, condition);
            List<Entity> fetched = Fetch(table, sql, parameters);
            mQueriesRun.Add(key);
            if (pQuery.Spans.Count > 0) LoadSpans(pQuery.EntityType, fetched, pQuery.Spans);
            return strategy == QueryStrategy.DataSourceOnly ? fetched : SearchCache(table, condition);
        }

        /// <summary>The entities related to pEntity: its children (or child) or its parent.</summary>
        internal List<Entity> GetRelated(Entity pEntity, EntityRelation pRelation, bool pChildren, QueryStrategy pStrategy)
        {
            EntityColumn[] from = pChildren ? pRelation.ParentColumns : pRelation.ChildColumns;
            var values = new object[from.Length];
            for (int i = 0; i < from.Length; i++)
            {
                values[i] = pEntity[from[i].ColumnName];
                if (values[i] == DBNull.Value) return new List<Entity>();
            }
            EntityQuery query = RelatedQuery(pRelation, pChildren, values);
            query.QueryStrategy = pStrategy;
            return GetEntities(query);
        }

        private static EntityQuery RelatedQuery(EntityRelation pRelation, bool pChildren, object[] pValues)
        {
            EntityColumn[] to = pChildren ? pRelation.ChildColumns : pRelation.ParentColumns;
            var query = new EntityQuery(pChildren ? pRelation.ChildType : pRelation.ParentType);
            for (int i = 0; i < to.Length; i++) query.AddClause(to[i], EntityQueryOp.EQ, pValues[i]);
            return query;
        }

        /// <summary>Fetches along each span the entities related to those fetched so far.</summary>
        private void LoadSpans(Type pType, List<Entity> pFetched, IList<EntityRelation> pSpans)
        {
            var seen = new Dictionary<Type, List<Entity>> { { pType, pFetched } };
            foreach (EntityRelation relation in pSpans)
            {
                bool children = seen.ContainsKey(relation.ParentType);
                if (!children && !seen.ContainsKey(relation.ChildType)) continue;
                List<Entity> sources = seen[children ? relation.ParentType : relation.ChildType];
                EntityColumn[] from = children ? relation.ParentColumns : relation.ChildColumns;
                EntityColumn[] to = children ? relation.ChildColumns : relation.ParentColumns;
                EntityTable table = GetTable(children ? relation.ChildType : relation.ParentType);

                var tuples = new Dictionary<string, object[]>();
                foreach (Entity e in sources)
                {
                    var values = new object[from.Length];
                    bool hasNull = false;
                    for (int i = 0; i < from.Length; i++) { values[i] = e[from[i].ColumnName]; hasNull |= values[i] == DBNull.Value; }
                    if (!hasNull) tuples[KeyString(values)] = values;
                }
                var found = new List<Entity>();
                var batch = new List<object[]>(tuples.Values);
                for (int start = 0; start < batch.Count; start += 200)
                {
                    var parameters = new List<KeyValuePair<string, object>>();
                    var where = new StringBuilder();
                    for (int t = start; t < Math.Min(start + 200, batch.Count); t++)
                    {
                        where.Append(t == start ? "(" : " OR (");
                        for (int i = 0; i < to.Length; i++)
                        {
                            string name = "@p" + parameters.Count;
                            parameters.Add(new KeyValuePair<string, object>(name, batch[t][i]));
                            where.Append(i == 0 ? "" : " AND ").Append(Quote(table.SourceColumn(to[i].ColumnName))).Append(" = ").Append(name);
                        }
                        where.Append(")");
                    }
                    found.AddRange(Fetch(table, "SELECT " + table.Mapping.SourceColumnNames + " FROM " + SourceTable(table) + " WHERE " + where, parameters));
                }
                // The relation's own queries for these entities are answered now.
                foreach (object[] values in batch)
                {
                    EntityQuery q = RelatedQuery(relation, children, values);
                    var parameters = new List<KeyValuePair<string, object>>();
                    mQueriesRun.Add(QueryKey(SelectSql(table, q.GetCondition(), parameters), parameters));
                }
                Type target = children ? relation.ChildType : relation.ParentType;
                List<Entity> known;
                if (seen.TryGetValue(target, out known)) known.AddRange(found);
                else seen[target] = found;
            }
        }

        private static string SelectSql(EntityTable pTable, Condition pCondition, List<KeyValuePair<string, object>> pParameters)
        {
            string sql = "SELECT " + pTable.Mapping.SourceColumnNames + " FROM " + SourceTable(pTable);
            if (pCondition != null) sql += " WHERE " + pCondition.ToSql(c => Quote(pTable.SourceColumn(c)), pParameters);
            return sql;
        }

        private static string QueryKey(string pSql, List<KeyValuePair<string, object>> pParameters)
        {
            var key = new StringBuilder(pSql);
            foreach (var p in pParameters) key.Append('|').Append(KeyPart(p.Value));
            return key.ToString();
        }

        /// <summary>Reads the rows into the cache; a cached entity with unsaved changes keeps them.</summary>
        private List<Entity> Fetch(EntityTable pTable, string pSql, List<KeyValuePair<string, object>> pParameters)
        {
            var cached = new Dictionary<string, Entity>();
            foreach (DataRow row in pTable.Rows) cached[RowKey(pTable, row)] = (Entity)row;

            var result = new List<Entity>();
            using (var connection = new MySqlConnection(GetKey(pTable.DataSourceKeyName).ConnectionString))
            {
                connection.Open();
                using (var command = new MySqlCommand(pSql, connection))
                {
                    foreach (var p in pParameters) command.Parameters.AddWithValue(p.Key, p.Value);
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        var columns = new DataColumn[reader.FieldCount];
                        for (int i = 0; i < columns.Length; i++) columns[i] = pTable.ColumnForSource(reader.GetName(i));
                        var values = new object[pTable.Columns.Count];
                        while (reader.Read())
                        {
                            Entity fresh = (Entity)pTable.NewRow();
                            for (int i = 0; i < columns.Length; i++)
                                if (columns[i] != null) fresh[columns[i]] = ToColumnType(reader.GetValue(i), columns[i].DataType);
                            string key = RowKey(pTable, fresh);
                            Entity entity;
                            if (cached.TryGetValue(key, out entity))
                            {
                                if (entity.RowState == DataRowState.Deleted) continue;
                                if (entity.RowState == DataRowState.Unchanged) Refresh(entity, fresh);
                            }
                            else
                            {
                                entity = fresh;
                                pTable.Rows.Add(entity);
                                entity.AcceptChanges();
                                cached[key] = entity;
                            }
                            result.Add(entity);
                        }
                    }
                }
            }
            return result;
        }

        private static void Refresh(Entity pEntity, Entity pFresh)
        {
            var changed = new List<string>();
            foreach (DataColumn c in ((EntityTable)pEntity.Table).PersistedColumns())
                if (!Equals(pEntity[c], pFresh[c])) { pEntity[c] = pFresh[c]; changed.Add(c.ColumnName); }
            pEntity.AcceptChanges();
            foreach (string name in changed) pEntity.RaisePropertyChanged(name);
        }

        private static List<Entity> SearchCache(EntityTable pTable, Condition pCondition)
        {
            var result = new List<Entity>();
            foreach (DataRow row in pTable.Rows)
                if (row.RowState != DataRowState.Deleted && (pCondition == null || pCondition.Matches(row)))
                    result.Add((Entity)row);
            return result;
        }

        private void Save(MySqlConnection pConnection, MySqlTransaction pTx, EntityTable pTable, Entity pRow)
        {
            var command = new MySqlCommand { Connection = pConnection, Transaction = pTx };
            var sql = new StringBuilder();
            if (pRow.RowState == DataRowState.Added)
            {
                var names = new List<string>();
                var marks = new List<string>();
                foreach (DataColumn c in pTable.PersistedColumns())
                {
                    if (c == pTable.AutoIncrementColumn) continue;
                    names.Add(Quote(pTable.SourceColumn(c.ColumnName)));
                    marks.Add(AddParameter(command, pRow[c]));
                }
                sql.Append("INSERT INTO ").Append(SourceTable(pTable)).Append(" (").Append(string.Join(", ", names)).Append(") VALUES (").Append(string.Join(", ", marks)).Append(")");
            }
            else
            {
                if (pRow.RowState == DataRowState.Deleted)
                    sql.Append("DELETE FROM ").Append(SourceTable(pTable));
                else
                {
                    sql.Append("UPDATE ").Append(SourceTable(pTable)).Append(" SET ");
                    bool first = true;
                    foreach (DataColumn c in pTable.PersistedColumns())
                    {
                        if (c == pTable.AutoIncrementColumn) continue;
                        sql.Append(first ? "" : ", ").Append(Quote(pTable.SourceColumn(c.ColumnName))).Append(" = ").Append(AddParameter(command, pRow[c]));
                        first = false;
                    }
                }
                sql.Append(" WHERE ");
                List<DataColumn> keys = pTable.KeyColumns.Count > 0 ? pTable.KeyColumns : new List<DataColumn>(pTable.PersistedColumns());
                for (int i = 0; i < keys.Count; i++)
                    sql.Append(i == 0 ? "" : " AND ").Append(Quote(pTable.SourceColumn(keys[i].ColumnName))).Append(" = ").Append(AddParameter(command, pRow[keys[i], DataRowVersion.Original]));
            }
            command.CommandText = sql.ToString();
            using (command)
            {
                command.ExecuteNonQuery();
                if (pRow.RowState == DataRowState.Added && pTable.AutoIncrementColumn != null)
                    pRow[pTable.AutoIncrementColumn] = ToColumnType(command.LastInsertedId, pTable.AutoIncrementColumn.DataType);
            }
        }

        private static string AddParameter(MySqlCommand pCommand, object pValue)
        {
            string name = "@p" + pCommand.Parameters.Count;
            pCommand.Parameters.AddWithValue(name, pValue);
            return name;
        }

        /// <summary>The connection for a key name: from the first resolver that gives one, else from IdeaBlade.ibconfig.</summary>
        private RdbKey GetKey(string pKeyName)
        {
            RdbKey key;
            if (mKeys.TryGetValue(pKeyName, out key)) return key;
            foreach (IDataSourceKeyResolver resolver in DataSourceConfig.Resolvers)
            {
                key = (RdbKey)resolver.GetKey(pKeyName, mDataSourceExtension);
                if (key != null) break;
            }
            if (key == null) key = DataSourceConfig.GetRdbKey(pKeyName, mDataSourceExtension);
            if (key == null)
                throw new InvalidOperationException("No data source key \"" + pKeyName + "\" for \"" + mDataSourceExtension + "\": no key resolver gave one and " + DataSourceConfig.FileName + " has no rdbKey for it.");
            mKeys[pKeyName] = key;
            return key;
        }

        private static string SourceTable(EntityTable pTable)
        {
            return Quote(pTable.Mapping.SourceTableName ?? pTable.TableName);
        }

        private static string Quote(string pName)
        {
            return "`" + pName.Replace("`", "``") + "`";
        }

        private static object ToColumnType(object pValue, Type pType)
        {
            if (pValue == null || pValue == DBNull.Value) return DBNull.Value;
            if (pType == typeof(object) || pType.IsInstanceOfType(pValue)) return pValue;
            return Convert.ChangeType(pValue, pType, CultureInfo.InvariantCulture);
        }

        private static string RowKey(EntityTable pTable, DataRow pRow)
        {
            DataRowVersion version = pRow.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
            IList<DataColumn> keys = pTable.KeyColumns.Count > 0 ? pTable.KeyColumns : new List<DataColumn>(pTable.PersistedColumns());
            var values = new object[keys.Count];
            for (int i = 0; i < keys.Count; i++) values[i] = pRow[keys[i], version];
            return KeyString(values);
        }

        /// <summary>Key values as the database compares them: text without case and trailing blanks.</summary>
        private static string KeyString(object[] pValues)
        {
            var key = new StringBuilder();
            foreach (object v in pValues) key.Append(KeyPart(v)).Append('\u0001');
            return key.ToString();
        }

        private static string KeyPart(object pValue)
        {
            if (pValue is string) return ((string)pValue).TrimEnd().ToUpperInvariant();
            if (pValue is decimal) return ((decimal)pValue).ToString("G29", CultureInfo.InvariantCulture);
            if (pValue is DateTime) return ((DateTime)pValue).Ticks.ToString(CultureInfo.InvariantCulture);
            return Convert.ToString(pValue, CultureInfo.InvariantCulture);
        }
    }
}
