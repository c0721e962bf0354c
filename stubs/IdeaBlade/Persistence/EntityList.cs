// Stands in for the persistence library's entity lists (IdeaBlade.Persistence): bindable lists of
// entities that offer data binding only the properties not marked BindingBrowsable(false).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence
{
    public class EntityList<T> : BindingList<T>, ITypedList where T : Entity
    {
        public EntityList() { }

        /// <summary>Makes the list hold just these entities, with one reset for bound controls.</summary>
        public void ReplaceRange(IEnumerable<T> pEntities)
        {
            var items = new List<T>(pEntities);
            bool raise = RaiseListChangedEvents;
            RaiseListChangedEvents = false;
            try
            {
                ClearItems();
                foreach (T e in items) Add(e);
            }
            finally { RaiseListChangedEvents = raise; }
            ResetBindings();
        }

        public void AddRange(IEnumerable<T> pEntities)
        {
            var items = new List<T>(pEntities);
            bool raise = RaiseListChangedEvents;
            RaiseListChangedEvents = false;
            try
            {
                foreach (T e in items) Add(e);
            }
            finally { RaiseListChangedEvents = raise; }
            ResetBindings();
        }

        internal void AddInternal(T pEntity) { Items.Add(pEntity); pEntity.Deleted += EntityDeleted; }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            item.Deleted += EntityDeleted;
        }

        protected override void SetItem(int index, T item)
        {
            this[index].Deleted -= EntityDeleted;
            base.SetItem(index, item);
            item.Deleted += EntityDeleted;
        }

        protected override void RemoveItem(int index)
        {
            this[index].Deleted -= EntityDeleted;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (T e in Items) e.Deleted -= EntityDeleted;
            base.ClearItems();
        }

        /// <summary>A deleted entity leaves the list (read-only lists too), so the next one moves up.</summary>
        private void EntityDeleted(object sender, EventArgs e)
        {
            int index = IndexOf((T)sender);
            if (index < 0) return;
            ((T)sender).Deleted -= EntityDeleted;
            Items.RemoveAt(index);
            if (RaiseListChangedEvents) OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, index));
        }

        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] pListAccessors)
        {
            Type type = pListAccessors == null || pListAccessors.Length == 0
                ? typeof(T)
                : ItemTypeOf(pListAccessors[pListAccessors.Length - 1].PropertyType);
            var shown = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(type))
            {
                var browsable = (BindingBrowsableAttribute)pd.Attributes[typeof(BindingBrowsableAttribute)];
                if (browsable == null || browsable.Browsable) shown.Add(pd);
            }
            return new PropertyDescriptorCollection(shown.ToArray());
        }

        string ITypedList.GetListName(PropertyDescriptor[] pListAccessors) { return typeof(T).Name; }

        private static Type ItemTypeOf(Type pType)
        {
            for (Type t = pType; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(EntityList<>)) return t.GetGenericArguments()[0];
            return pType;
        }
    }

    /// <summary>A relation's entities, as the entity hands them out: bound controls cannot add or remove.</summary>
    public class ReadOnlyEntityList<T> : EntityList<T> where T : Entity
    {
        public ReadOnlyEntityList()
        {
            AllowNew = false;
            AllowRemove = false;
        }
    }
}
