// Stands in for the persistence library's entity base (IdeaBlade.Persistence.Entity): a DataRow
// of an EntityTable that a PersistenceManager keeps, with typed column access, relations to
// other entities, and change notification for data binding.
using System;
using System.ComponentModel;
using System.Data;

namespace IdeaBlade.Persistence
{
    [Serializable]
    public abstract class Entity : DataRow, INotifyPropertyChanged
    {
        public delegate T PropertyGetterCore<T>();
        public delegate void PropertySetterCore<T>(T pValue);

        protected Entity(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public event PropertyChangedEventHandler PropertyChanged;

        public PersistenceManager PersistenceManager
        {
            get { return ((EntityTable)Table).PersistenceManager; }
        }

        /// <summary>Adds an entity made by CreateEntity to its manager, so SaveChanges inserts it.</summary>
        public void AddToManager()
        {
            if (RowState == DataRowState.Detached) Table.Rows.Add(this);
        }

        /// <summary>
        /// Lets a registered interceptor supply a property's value; true when one did. This
        /// program registers none, so the property reads its column.
        /// </summary>
        protected bool GetInterceptor<T>(string pPropertyName, PropertyGetterCore<T> pCore, out T pValue)
        {
            pValue = default(T);
            return false;
        }

        /// <summary>Lets a registered interceptor take a property's assignment; true when one did.</summary>
        protected bool SetInterceptor<T>(string pPropertyName, T pValue, PropertySetterCore<T> pCore)
        {
            return false;
        }

        /// <summary>The column's value as pType; a null is the type's empty value unless pAllowNull.</summary>
        protected object GetColumnValue(DataColumn pColumn, Type pType, bool pAllowNull)
        {
            object value = this[pColumn];
            if (value == DBNull.Value || value == null)
            {
                if (pAllowNull) return null;
                if (pType == typeof(string)) return "";
                return pType.IsValueType ? Activator.CreateInstance(pType) : null;
            }
            if (pType.IsInstanceOfType(value)) return value;
            return Convert.ChangeType(value, Nullable.GetUnderlyingType(pType) ?? pType);
        }

        protected void SetColumnValue(DataColumn pColumn, object pValue)
        {
            object value = pValue ?? DBNull.Value;
            if (Equals(this[pColumn], value)) return;
            this[pColumn] = value;
            OnPropertyChanged(new PropertyChangedEventArgs(pColumn.ColumnName));
        }

        /// <summary>Copies a column of another entity, as when a relation's key is set from a parent.</summary>
        protected void SetColumnValue(DataColumn pColumn, Entity pSource, DataColumn pSourceColumn)
        {
            SetColumnValue(pColumn, pSource[pSourceColumn]);
        }

        protected void SetNull(DataColumn pColumn)
        {
            SetColumnValue(pColumn, null);
        }

        internal event EventHandler Deleted;

        internal void RaiseDeleted()
        {
            EventHandler handler = Deleted;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        internal void RaisePropertyChanged(string pPropertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(pPropertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, e);
        }

        /// <summary>The entity this one refers to through the relation's columns, or the parent type's null entity.</summary>
        protected Entity GetParent(EntityRelation pRelation, QueryStrategy pStrategy)
        {
            var found = PersistenceManager.GetRelated(this, pRelation, false, pStrategy);
            return found.Count == 0 ? PersistenceManager.NullEntity(pRelation.ParentType) : found[0];
        }

        protected T GetParent<T>(EntityRelation pRelation, QueryStrategy pStrategy) where T : Entity
        {
            return (T)GetParent(pRelation, pStrategy);
        }

        /// <summary>The one entity that refers to this one through the relation, or the child type's null entity.</summary>
        protected T GetChild<T>(EntityRelation pRelation, QueryStrategy pStrategy) where T : Entity
        {
            var found = PersistenceManager.GetRelated(this, pRelation, true, pStrategy);
            return (T)(found.Count == 0 ? PersistenceManager.NullEntity(typeof(T)) : found[0]);
        }

        /// <summary>The entities that refer to this one through the relation.</summary>
        protected ReadOnlyEntityList<T> GetManagedChildren<T>(EntityRelation pRelation) where T : Entity
        {
            var list = new ReadOnlyEntityList<T>();
            foreach (Entity e in PersistenceManager.GetRelated(this, pRelation, true, PersistenceManager.DefaultQueryStrategy))
                list.AddInternal((T)e);
            return list;
        }
    }
}
