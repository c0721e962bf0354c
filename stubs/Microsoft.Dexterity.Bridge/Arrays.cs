// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): array fields. An
// ArrayField is the dictionary's array field (its elements are fields); the FieldArray* and
// CompositeFieldArray types are the typed views the wrappers put over it, or over plain values.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Dexterity.Bridge
{
    public class ArrayField : FieldBase
    {
        private readonly List<FieldBase> elements = new List<FieldBase>();
        private readonly Func<FieldBase> makeElement;

        internal ArrayField(Func<FieldBase> makeElement, int size)
        {
            this.makeElement = makeElement;
            for (int index = 0; index < size; index++) Element(index);
        }

        public int Length { get { lock (elements) return elements.Count; } }

        /// <summary>The element at a zero-based index; the array grows to reach it.</summary>
        internal FieldBase Element(int index)
        {
            lock (elements)
            {
                // Any index past the end adds elements here, so the array grows to reach it; a
                // Dexterity array field keeps the fixed size its dictionary declares.
                while (elements.Count <= index)
                {
                    FieldBase element = makeElement();
                    element.name = name + "[" + (elements.Count + 1) + "]";
                    element.fullName = fullName.Length == 0 ? element.name : fullName.Replace("'" + name + "'", "'" + element.name + "'");
                    element.anchored = anchored;
                    elements.Add(element);
                }
                return elements[index];
            }
        }

        internal override object ObjectValue
        {
            get
            {
                Argument[] values = new Argument[Length];
                for (int index = 0; index < values.Length; index++) values[index] = new Argument { boundField = Element(index) };
                return values;
            }
            set
            {
                Argument[] values = value as Argument[];
                if (values == null) return;
                for (int index = 0; index < values.Length; index++) Element(index).ObjectValue = values[index].Value;
            }
        }

        internal override bool Empty
        {
            get
            {
                for (int index = 0; index < Length; index++) if (!Element(index).Empty) return false;
                return true;
            }
        }

        internal override bool Filled
        {
            get
            {
                for (int index = 0; index < Length; index++) if (!Element(index).Filled) return false;
                return Length > 0;
            }
        }

        internal override void ClearValue() { for (int index = 0; index < Length; index++) Element(index).ClearValue(); }

        internal override void FillValue() { for (int index = 0; index < Length; index++) Element(index).FillValue(); }
    }

    public class FieldArrayReadOnly<T>
    {
        internal readonly ArrayField arrayField;
        internal readonly FieldReadWrite<T>[] values;

        public FieldArrayReadOnly(ArrayField field) { this.arrayField = field; }

        internal FieldArrayReadOnly(T[] values)
        {
            this.values = new FieldReadWrite<T>[values == null ? 0 : values.Length];
            for (int index = 0; index < this.values.Length; index++) this.values[index] = new Field<T>(values[index]);
        }

        public int Length { get { return arrayField != null ? arrayField.Length : values.Length; } }

        public FieldReadOnly<T> this[int index] { get { return Element(index); } }

        internal FieldReadWrite<T> Element(int index)
        {
            return arrayField != null ? (FieldReadWrite<T>)arrayField.Element(index) : values[index];
        }

        public bool IsAnchored { get { return arrayField != null; } }

        public string FullName { get { return arrayField != null ? arrayField.FullName : ""; } }

        public DictionaryRoot Dictionary { get { return Runtime.DefaultRoot; } }

        internal T[] ToValues()
        {
            T[] result = new T[Length];
            for (int index = 0; index < result.Length; index++) result[index] = Element(index).Value;
            return result;
        }

        public static implicit operator FieldArrayReadOnly<T>(T[] values) { return values == null ? null : new FieldArrayReadOnly<T>(values); }

        public static explicit operator T[](FieldArrayReadOnly<T> array) { return array.ToValues(); }
    }

    public class FieldArrayReadWrite<T> : FieldArrayReadOnly<T>
    {
        public FieldArrayReadWrite(ArrayField field) : base(field) { }

        internal FieldArrayReadWrite(T[] values) : base(values) { }

        public new FieldReadWrite<T> this[int index] { get { return Element(index); } }
    }

    /// <summary>An array passed by reference to a script.</summary>
    public class FieldArray<T> : FieldArrayReadWrite<T>
    {
        public FieldArray(ArrayField field) : base(field) { }

        public FieldArray(T[] values) : base(values) { }

        public static implicit operator FieldArray<T>(T[] values) { return new FieldArray<T>(values); }

        public static implicit operator T[](FieldArray<T> array) { return array.ToValues(); }
    }

    /// <summary>An array argument as a script handler sees it: each element reads and writes its
    /// slot of the argument.</summary>
    public class SanScriptArray<T>
    {
        private readonly Argument[] arguments;

        public SanScriptArray(Argument[] arguments) { this.arguments = arguments ?? new Argument[0]; }

        public int Length { get { return arguments.Length; } }

        public T this[int index]
        {
            get { return Runtime.ConvertTo<T>(arguments[index].Value); }
            set { arguments[index].Value = value; }
        }

        /// <summary>The values as they are now, read-only.</summary>
        public ReadOnlyCollection<T> AsReadOnly()
        {
            T[] values = new T[arguments.Length];
            for (int index = 0; index < values.Length; index++) values[index] = this[index];
            return new ReadOnlyCollection<T>(values);
        }
    }

    /// <summary>An array of composites: over an array field, or over plain composite values.</summary>
    public class CompositeFieldArray<TComposite, TData>
    {
        internal readonly ArrayField arrayField;
        private readonly TComposite[] values;

        public CompositeFieldArray(ArrayField field) { this.arrayField = field; }

        public CompositeFieldArray(TData[] values)
        {
            this.values = new TComposite[values == null ? 0 : values.Length];
            for (int index = 0; index < this.values.Length; index++) this.values[index] = (TComposite)Activator.CreateInstance(typeof(TComposite), values[index]);
        }

        public int Length { get { return arrayField != null ? arrayField.Length : values.Length; } }

        public TComposite this[int index]
        {
            get
            {
                if (arrayField == null) return values[index];
                return (TComposite)Activator.CreateInstance(typeof(TComposite), (CompositeField)arrayField.Element(index));
            }
        }

        public bool IsAnchored { get { return arrayField != null; } }

        public string FullName { get { return arrayField != null ? arrayField.FullName : ""; } }

        public DictionaryRoot Dictionary { get { return Runtime.DefaultRoot; } }

        public static implicit operator CompositeFieldArray<TComposite, TData>(TData[] values) { return new CompositeFieldArray<TComposite, TData>(values); }

        public static implicit operator TData[](CompositeFieldArray<TComposite, TData> array)
        {
            TData[] result = new TData[array.Length];
            for (int index = 0; index < result.Length; index++) result[index] = ((IValue<TData>)array[index]).Value;
            return result;
        }
    }
}
