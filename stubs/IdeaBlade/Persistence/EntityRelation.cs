// Stands in for the persistence library's relations (IdeaBlade.Persistence): which columns of a
// child entity refer to which columns of its parent; the attribute that marks a relation property.
using System;

namespace IdeaBlade.Persistence
{
    public class EntityRelation
    {
        /// <summary>The parent's columns and the child's, pairwise, e.g. BOM50206.Docnumbr with BOM50203.Docnumbr.</summary>
        public EntityRelation(EntityColumn[] pParentColumns, EntityColumn[] pChildColumns, string pName)
        {
            if (pParentColumns.Length != pChildColumns.Length || pParentColumns.Length == 0)
                throw new ArgumentException("A relation pairs as many parent columns as child columns.");
            ParentColumns = pParentColumns;
            ChildColumns = pChildColumns;
            Name = pName;
        }

        public string Name { get; private set; }
        public EntityColumn[] ParentColumns { get; private set; }
        public EntityColumn[] ChildColumns { get; private set; }
        public Type ParentType { get { return ParentColumns[0].EntityType; } }
        public Type ChildType { get { return ChildColumns[0].EntityType; } }

        public override string ToString() { return Name; }
    }

    public enum QueryDirection
    {
        ParentQuery,
        ChildQuery
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class RelationPropertyAttribute : Attribute
    {
        public RelationPropertyAttribute(string pRelationName, QueryDirection pDirection)
        {
            RelationName = pRelationName;
            Direction = pDirection;
        }

        public string RelationName { get; private set; }
        public QueryDirection Direction { get; private set; }
    }
}
