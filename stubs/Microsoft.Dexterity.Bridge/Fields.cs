// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): fields. A field holds
// its value and raises its events: Change when its value changes, Enter/Leave when focus moves to
// or from it, Validate when it is validated (RunValidate, or on leaving it after a change).
// A field made by the dictionary (window, table, global, composite component) is anchored; one
// made by code (Field<T>, FieldReadOnly<T>(value)) is a plain value.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A resource defined in the dictionary.</summary>
    public interface IDictionarySchemaElement
    {
    }

    public abstract class FieldBase : IDictionarySchemaElement
    {
        internal string name = "";
        internal string fullName = "";
        internal bool anchored;
        internal FieldCollection container;
        internal bool locked, hidden, disabled, forceValidate, changedSinceEnter;

        internal FieldBase() { }

        public string Name { get { return name; } }

        public string FullName { get { return fullName; } }

        public DictionaryRoot Dictionary { get { return Runtime.DefaultRoot; } }

        public bool IsAnchored { get { return anchored; } }

        /// <summary>The value as an object, as it travels in an Argument.</summary>
        internal abstract object ObjectValue { get; set; }

        internal abstract bool Empty { get; }

        internal abstract bool Filled { get; }

        internal abstract void ClearValue();

        internal abstract void FillValue();

        public bool IsEmpty { get { return Empty; } }

        public bool IsFilled { get { return Filled; } }

        public event EventHandler Change;
        public event CancelEventHandler EnterBeforeOriginal;
        public event EventHandler EnterAfterOriginal;
        public event CancelEventHandler LeaveBeforeOriginal;
        public event EventHandler LeaveAfterOriginal;
        public event CancelEventHandler ValidateBeforeOriginal;
        public event EventHandler ValidateAfterOriginal;

        public void Lock() { locked = true; }
        public void Unlock() { locked = false; }
        public void Show() { hidden = false; }
        public void Hide() { hidden = true; }
        public void Enable() { disabled = false; }
        public void Disable() { disabled = true; }

        /// <summary>Sets the field to its largest value.</summary>
        public void Fill() { FillValue(); }

        /// <summary>Sets the field to its empty value.</summary>
        public void Clear() { ClearValue(); }

        /// <summary>Moves the focus to this field: the field that had it is left (validated first
        /// if changed or forced), then this one is entered.</summary>
        public void Focus()
        {
            if (container != null) container.MoveFocus(this);
            else RunEnter();
        }

        /// <summary>Runs the field's validation: the Before handlers, then (unless one cancelled)
        /// the After handlers.</summary>
        public void RunValidate()
        {
            forceValidate = false;
            changedSinceEnter = false;
            Runtime.RunEvent(this, ValidateBeforeOriginal, ValidateAfterOriginal);
        }

        /// <summary>Makes the field validate when it is left even if it has not changed.</summary>
        public void ForceValidate(bool force) { forceValidate = force; }

        internal void RaiseChange()
        {
            changedSinceEnter = true;
            if (container != null) container.FieldChanged(this);
            EventHandler handler = Change;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        internal bool RunEnter()
        {
            changedSinceEnter = false;
            return Runtime.RunEvent(this, EnterBeforeOriginal, EnterAfterOriginal);
        }

        internal bool RunLeave()
        {
            if (changedSinceEnter || forceValidate) RunValidate();
            return Runtime.RunEvent(this, LeaveBeforeOriginal, LeaveAfterOriginal);
        }
    }

    /// <summary>A value that can be read: a field, or a composite wrapper.</summary>
    public interface IValue<T>
    {
        T Value { get; }
    }

    /// <summary>Called with a detached value when it changes, to write it back to its owner.</summary>
    public delegate void ValueSynchronizationCallback<T>(T value, object synchronizationKey);

    public class ValueSynchronizer<T>
    {
        private readonly ValueSynchronizationCallback<T> callback;
        private readonly object key;

        public ValueSynchronizer(ValueSynchronizationCallback<T> callback, object synchronizationKey)
        {
            this.callback = callback;
            key = synchronizationKey;
        }

        public void Synchronize(T value)
        {
            if (callback != null) callback(value, key);
        }
    }

    public class FieldReadOnly<T> : FieldBase, IValue<T>
    {
        internal T value = Runtime.EmptyOf<T>();
        internal ValueSynchronizer<T> synchronizer;

        internal FieldReadOnly() { }

        public FieldReadOnly(T value) { this.value = value; }

        public T Value { get { return value; } }

        /// <summary>How the field is bound when passed to a script: anchored fields are passed
        /// by reference.</summary>
        public BindingType BoundType { get { return anchored ? BindingType.InputOutput : BindingType.Input; } }

        /// <summary>This field seen read-only.</summary>
        public FieldReadOnly<T> RO { get { return this; } }

        internal void SetValue(T newValue)
        {
            bool changed = !EqualityComparer<T>.Default.Equals(value, newValue);
            value = newValue;
            if (synchronizer != null) synchronizer.Synchronize(newValue);
            if (changed && anchored) RaiseChange();
        }

        internal override object ObjectValue
        {
            get { return value; }
            set { SetValue(Runtime.ConvertTo<T>(value)); }
        }

        internal override bool Empty { get { return EqualityComparer<T>.Default.Equals(value, Runtime.EmptyOf<T>()) || (value is string && ((string)(object)value).Length == 0); } }

        internal override bool Filled { get { return EqualityComparer<T>.Default.Equals(value, Runtime.FullOf<T>()); } }

        internal override void ClearValue() { SetValue(Runtime.EmptyOf<T>()); }

        internal override void FillValue() { SetValue(Runtime.FullOf<T>()); }

        public override string ToString() { return value == null ? "" : value.ToString(); }

        public static implicit operator FieldReadOnly<T>(T value) { return new FieldReadOnly<T>(value); }

        public static explicit operator T(FieldReadOnly<T> field) { return field.Value; }
    }

    public class FieldReadWrite<T> : FieldReadOnly<T>
    {
        internal FieldReadWrite() { }

        public FieldReadWrite(T value, ValueSynchronizer<T> synchronizer) : base(value) { this.synchronizer = synchronizer; }

        public new T Value
        {
            get { return value; }
            set { SetValue(value); }
        }
    }

    public class FieldWithEvents<T> : FieldReadWrite<T>
    {
        internal FieldWithEvents() { }

        public FieldWithEvents(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) { }
    }

    /// <summary>A plain value field, as passed by reference to a script.</summary>
    public class Field<T> : FieldReadWrite<T>
    {
        public Field() { }

        public Field(T value) { this.value = value; }

        public static implicit operator Field<T>(T value) { return new Field<T>(value); }

        public static implicit operator T(Field<T> field) { return field.Value; }
    }

    /// <summary>A list field; its value is the selected position.</summary>
    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        internal SingleSelectList() { }
    }

    /// <summary>A multi-select list field; its value holds the selected positions as bits.</summary>
    public class MultiSelectList : FieldWithEvents<int>
    {
        internal MultiSelectList() { }
    }

    /// <summary>A push button; it holds no value.</summary>
    public class PushButton : FieldBase
    {
        internal PushButton() { }

        internal override object ObjectValue { get { return null; } set { } }
        internal override bool Empty { get { return true; } }
        internal override bool Filled { get { return false; } }
        internal override void ClearValue() { }
        internal override void FillValue() { }
    }

    /// <summary>A composite field: its components are fields, by component name.</summary>
    public class CompositeField : FieldBase
    {
        internal readonly FieldCollection components;

        internal CompositeField(string compositeName)
        {
            components = new FieldCollection(this, FieldKind.Component, compositeName);
        }

        public FieldCollection Value { get { return components; } }

        internal override object ObjectValue
        {
            get { return new ComponentValueCollection(this); }
            set
            {
                ComponentValueCollection values = value as ComponentValueCollection;
                if (values == null) return;
                foreach (KeyValuePair<string, object> entry in values.Entries()) components[entry.Key].ObjectValue = entry.Value;
            }
        }

        internal override bool Empty
        {
            get
            {
                foreach (FieldBase component in components.Items) if (!component.Empty) return false;
                return true;
            }
        }

        internal override bool Filled
        {
            get
            {
                bool any = false;
                foreach (FieldBase component in components.Items) { if (!component.Filled) return false; any = true; }
                return any;
            }
        }

        internal override void ClearValue() { foreach (FieldBase component in components.Items) component.ClearValue(); }

        internal override void FillValue() { foreach (FieldBase component in components.Items) component.FillValue(); }
    }
}
