// Stands in for the persistence library's queries (IdeaBlade.Persistence): an entity type, clauses
// on its columns joined by boolean operators, related entities to fetch along (spans), and the
// strategy that says whether the database, the manager's cache or both answer it.
using System;
using System.Collections.Generic;
using System.Data;

namespace IdeaBlade.Persistence
{
    public enum EntityQueryOp
    {
        EQ, NE, GT, GE, LT, LE
    }

    public enum EntityBooleanOp
    {
        Or
    }

    /// <summary>
    /// DataSourceOnly: the rows the database returns (merged into the cache, where unsaved local
    /// changes win). DataSourceThenCache: the database is read into the cache, then the cache is
    /// searched, so rows added or changed locally count too. Normal (a manager's default): the
    /// database is read the first time the manager meets a query, the cache after that.
    /// </summary>
    public sealed class QueryStrategy
    {
        public static readonly QueryStrategy DataSourceOnly = new QueryStrategy("DataSourceOnly");
        public static readonly QueryStrategy DataSourceThenCache = new QueryStrategy("DataSourceThenCache");
        public static readonly QueryStrategy Normal = new QueryStrategy("Normal");

        private readonly string mName;
        private QueryStrategy(string pName) { mName = pName; }
        public override string ToString() { return mName; }
    }

    public interface IEntityQuery
    {
        Type EntityType { get; }
    }

    public class EntityQuery : IEntityQuery
    {
        // Clauses and operators in the order added: an operator joins the two items before it,
        // and whatever is left at the end is joined by AND.
        private readonly List<object> mItems = new List<object>();
        private readonly List<EntityRelation> mSpans = new List<EntityRelation>();

        public EntityQuery(Type pEntityType)
        {
            EntityType = pEntityType;
        }

        public EntityQuery(Type pEntityType, EntityColumn pColumn, EntityQueryOp pOp, object pValue) : this(pEntityType)
        {
            AddClause(pColumn, pOp, pValue);
        }

        public Type EntityType { get; private set; }

        /// <summary>Null means the manager's DefaultQueryStrategy.</summary>
        public QueryStrategy QueryStrategy { get; set; }

        public void AddClause(EntityColumn pColumn, EntityQueryOp pOp, object pValue)
        {
            mItems.Add(new Clause(pColumn.ColumnName, pOp, pValue));
        }

        public void AddOperator(EntityBooleanOp pOp)
        {
            mItems.Add(pOp);
        }

        public void AddSpan(EntityRelation pRelation)
        {
            mSpans.Add(pRelation);
        }

        internal IList<EntityRelation> Spans { get { return mSpans; } }

        internal Condition GetCondition()
        {
            var stack = new List<Condition>();
            foreach (object item in mItems)
            {
                if (item is Clause) { stack.Add((Clause)item); continue; }
                if (stack.Count < 2) throw new InvalidOperationException("An operator needs two clauses before it.");
                var right = stack[stack.Count - 1];
                var left = stack[stack.Count - 2];
                stack.RemoveRange(stack.Count - 2, 2);
                stack.Add(new Junction(left, right, false));
            }
            Condition all = null;
            foreach (var c in stack) all = all == null ? c : new Junction(all, c, true);
            return all;
        }
    }

    /// <summary>A condition on the entity's columns, named by DataColumn (property) name.</summary>
    internal abstract class Condition
    {
        /// <summary>SQL text; pSource maps a DataColumn name to its quoted source column.</summary>
        public abstract string ToSql(Func<string, string> pSource, List<KeyValuePair<string, object>> pParams);
        public abstract bool Matches(DataRow pRow);
    }

    internal sealed class Clause : Condition
    {
        public Clause(string pColumnName, EntityQueryOp pOp, object pValue)
        {
            ColumnName = pColumnName; Op = pOp; Value = pValue;
        }

        public string ColumnName { get; private set; }
        public EntityQueryOp Op { get; private set; }
        public object Value { get; private set; }

        private static readonly string[] Sql = { "=", "<>", ">", ">=", "<", "<=" };

        public override string ToSql(Func<string, string> pSource, List<KeyValuePair<string, object>> pParams)
        {
            // A column as the value compares two columns of the same row.
            if (Value is EntityColumn) return pSource(ColumnName) + " " + Sql[(int)Op] + " " + pSource(((EntityColumn)Value).ColumnName);
            string name = "@p" + pParams.Count;
            pParams.Add(new KeyValuePair<string, object>(name, Value ?? DBNull.Value));
            return pSource(ColumnName) + " " + Sql[(int)Op] + " " + name;
        }

        public override bool Matches(DataRow pRow)
        {
            object v = pRow[ColumnName];
            object value = Value is EntityColumn ? pRow[((EntityColumn)Value).ColumnName] : Value;
            if (v == DBNull.Value || value == null || value == DBNull.Value) return false;
            int c = Compare(v, value);
            switch (Op)
            {
                case EntityQueryOp.EQ: return c == 0;
                case EntityQueryOp.NE: return c != 0;
                case EntityQueryOp.GT: return c > 0;
                case EntityQueryOp.GE: return c >= 0;
                case EntityQueryOp.LT: return c < 0;
                default: return c <= 0;
            }
        }

        /// <summary>Compares as the database does: text without case and trailing blanks.</summary>
        internal static int Compare(object pStored, object pValue)
        {
            if (pStored is string || pValue is string)
                return string.Compare(Convert.ToString(pStored).TrimEnd(), Convert.ToString(pValue).TrimEnd(), StringComparison.OrdinalIgnoreCase);
            if (pStored is DateTime) return ((DateTime)pStored).CompareTo(Convert.ToDateTime(pValue));
            if (pStored is bool || pValue is bool) return Convert.ToBoolean(pStored).CompareTo(Convert.ToBoolean(pValue));
            return Convert.ToDecimal(pStored).CompareTo(Convert.ToDecimal(pValue));
        }
    }

    internal sealed class Junction : Condition
    {
        private readonly Condition mLeft, mRight;
        private readonly bool mAnd;

        public Junction(Condition pLeft, Condition pRight, bool pAnd)
        {
            mLeft = pLeft; mRight = pRight; mAnd = pAnd;
        }

        public override string ToSql(Func<string, string> pSource, List<KeyValuePair<string, object>> pParams)
        {
            return "(" + mLeft.ToSql(pSource, pParams) + (mAnd ? " AND " : " OR ") + mRight.ToSql(pSource, pParams) + ")";
        }

        public override bool Matches(DataRow pRow)
        {
            return mAnd ? mLeft.Matches(pRow) && mRight.Matches(pRow) : mLeft.Matches(pRow) || mRight.Matches(pRow);
        }
    }
}
