// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): the named collections
// of the dictionary. An item is made the first time its name is looked up and kept from then on;
// names compare without regard to case, as dictionary names do.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    public abstract class BaseNamedCollection<T> where T : class
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly List<T> order = new List<T>();

        internal BaseNamedCollection() { }

        public T this[string name]
        {
            get
            {
                if (name == null) throw new ArgumentNullException("name");
                lock (items)
                {
                    T item;
                    if (!items.TryGetValue(name, out item))
                    {
                        item = Create(name);
                        items.Add(name, item);
                        order.Add(item);
                    }
                    return item;
                }
            }
        }

        internal abstract T Create(string name);

        internal List<T> Items
        {
            get { lock (items) return new List<T>(order); }
        }

        internal void RemoveItem(T item)
        {
            lock (items)
            {
                string key = null;
                foreach (KeyValuePair<string, T> entry in items) if (ReferenceEquals(entry.Value, item)) key = entry.Key;
                if (key == null) return;
                items.Remove(key);
                order.Remove(item);
            }
        }
    }

    public interface IFields
    {
        FieldBase this[string name] { get; }
    }

    internal enum FieldKind { Window, Table, Global, Component }

    /// <summary>The fields of a window, scrolling window, table buffer, composite or the globals.</summary>
    public class FieldCollection : BaseNamedCollection<FieldBase>, IFields
    {
        internal readonly object owner;
        internal readonly FieldKind kind;
        internal readonly string scope;
        private readonly string fullNameSuffix;
        private FieldBase focused;

        internal FieldCollection(object owner, FieldKind kind, string scope, string fullNameSuffix = "")
        {
            this.owner = owner;
            this.kind = kind;
            this.scope = scope;
            this.fullNameSuffix = fullNameSuffix;
        }

        internal override FieldBase Create(string name)
        {
            FieldBase field = DeclaredTypes.CreateField(kind, scope, name);
            field.name = name;
            CompositeField composite = owner as CompositeField;
            field.fullName = "'" + name + "'" + (composite != null ? " of " + composite.FullName : fullNameSuffix);
            field.anchored = true;
            field.container = this;
            Runtime.Register(field);
            return field;
        }

        internal void MoveFocus(FieldBase field)
        {
            if (ReferenceEquals(focused, field)) return;
            FieldBase previous = focused;
            focused = field;
            if (previous != null) previous.RunLeave();
            field.RunEnter();
        }

        internal void FieldChanged(FieldBase field)
        {
            ScrollingWindow scrollingWindow = owner as ScrollingWindow;
            if (scrollingWindow != null) scrollingWindow.IsChanged = true;
            CompositeField composite = owner as CompositeField;
            if (composite != null && composite.anchored) composite.RaiseChange();
        }
    }

    public class FormCollection : BaseNamedCollection<DictionaryForm>
    {
        internal FormCollection() { }

        internal override DictionaryForm Create(string name) { return new DictionaryForm(name); }

        /// <summary>Drops the form: the next lookup of its name makes it anew.</summary>
        public void Remove(DictionaryForm form) { RemoveItem(form); }
    }

    public class WindowCollection : BaseNamedCollection<Window>
    {
        private readonly DictionaryForm form;

        internal WindowCollection(DictionaryForm form) { this.form = form; }

        internal override Window Create(string name) { return new Window(form, name); }
    }

    public class ScrollingWindowCollection : BaseNamedCollection<ScrollingWindow>
    {
        private readonly Window window;

        internal ScrollingWindowCollection(Window window) { this.window = window; }

        internal override ScrollingWindow Create(string name) { return new ScrollingWindow(window, name); }
    }

    public class ProcedureCollection : BaseNamedCollection<Script>
    {
        internal ProcedureCollection() { }

        internal override Script Create(string name) { return new Script(name); }
    }

    public class FunctionCollection : BaseNamedCollection<Script>
    {
        internal FunctionCollection() { }

        internal override Script Create(string name) { return new Script(name); }
    }

    public class TableCollection : BaseNamedCollection<Table>
    {
        private readonly string formName;

        internal TableCollection(string formName) { this.formName = formName; }

        internal override Table Create(string name) { return new Table(name, formName); }
    }

    public class CommandCollection : BaseNamedCollection<Command>
    {
        internal CommandCollection() { }

        internal override Command Create(string name) { return new Command(name); }
    }
}
