// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): the values passed to
// and returned from a script. An argument holds a value, or names a live field by its full name
// (Handle) so that reads and writes go to that field.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>One slot of a script call; handlers and the caller share the same objects.</summary>
    public class Argument
    {
        private object value;
        private bool hasValue;
        internal FieldBase boundField;

        public Argument() { }

        /// <summary>The value; for an argument that names a field, the field's current value.</summary>
        public object Value
        {
            get
            {
                if (boundField != null) return boundField.ObjectValue;
                if (!hasValue && Handle != null)
                {
                    FieldBase named = Runtime.FindField(Handle);
                    if (named != null) return named.ObjectValue;
                }
                return value;
            }
            set
            {
                if (boundField != null) { boundField.ObjectValue = value; return; }
                if (!hasValue && Handle != null)
                {
                    FieldBase named = Runtime.FindField(Handle);
                    if (named != null) { named.ObjectValue = value; return; }
                }
                this.value = value;
                hasValue = true;
            }
        }

        /// <summary>The full name of the live field this argument stands for, if any.</summary>
        public string Handle { get; set; }

        public short ProductId { get; set; }
    }

    /// <summary>A reference to a table buffer passed to a script.</summary>
    public class TableReferenceValue
    {
        internal TableReferenceValue(Table table) { Table = table; }
        internal Table Table { get; private set; }
    }

    /// <summary>The component values of a composite, by component name. When made from a live
    /// composite field, reads and writes go to its components.</summary>
    public class ComponentValueCollection
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> order = new List<string>();
        private readonly CompositeField composite;

        public ComponentValueCollection() { }

        internal ComponentValueCollection(CompositeField composite) { this.composite = composite; }

        public object this[string name]
        {
            get
            {
                if (composite != null) return composite.Value[name].ObjectValue;
                object v;
                if (!values.TryGetValue(name, out v)) throw new KeyNotFoundException(name);
                return v;
            }
            set
            {
                if (composite != null) { composite.Value[name].ObjectValue = value; return; }
                if (!values.ContainsKey(name)) order.Add(name);
                values[name] = value;
            }
        }

        public void Add(string name, object value)
        {
            if (composite != null) { this[name] = value; return; }
            values.Add(name, value);
            order.Add(name);
        }

        internal IEnumerable<KeyValuePair<string, object>> Entries()
        {
            if (composite != null)
            {
                foreach (FieldBase component in composite.Value.Items)
                    yield return new KeyValuePair<string, object>(component.Name, component.ObjectValue);
                yield break;
            }
            foreach (string name in order) yield return new KeyValuePair<string, object>(name, values[name]);
        }
    }
}
