// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): the base classes of
// the generated wrappers (procedures, functions, tables, forms, windows) and their event arguments.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    public abstract class ProcedureBase
    {
        private Dictionary<string, string> userProperties;

        protected ProcedureBase() { }

        /// <summary>The dictionary the wrappers look their resources up in.</summary>
        protected static DictionaryRoot Dictionary { get { return Runtime.DefaultRoot; } }

        protected abstract Script WrappedScript { get; }

        /// <summary>Called by the runtime for each attached handler when the script runs.</summary>
        protected abstract void FireInvokeEvent(Argument[] args, Delegate handler);

        public virtual Dictionary<string, string> UserProperties
        {
            get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
        }

        public virtual string Documentation { get { return ""; } }

        protected void AddEventHandler(Delegate handler, AttachType attachType)
        {
            if (handler == null) return;
            WrappedScript.Attach(new ScriptHandler { Owner = this, Handler = handler, Type = attachType, Dispatch = FireInvokeEvent });
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            if (handler == null) return;
            WrappedScript.Detach(this, handler);
        }

        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> field) { return Runtime.PrimitiveToArgument(field); }

        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array) { return Runtime.ArrayOfPrimitivesToArgument(array); }
    }

    public abstract class FunctionBase
    {
        private Dictionary<string, string> userProperties;

        protected FunctionBase() { }

        /// <summary>The dictionary the wrappers look their resources up in.</summary>
        protected static DictionaryRoot Dictionary { get { return Runtime.DefaultRoot; } }

        protected abstract Script WrappedScript { get; }

        /// <summary>Called by the runtime for each attached handler when the function runs;
        /// args are the parameters without the return slot, which comes as returnValue.</summary>
        protected abstract void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler);

        public virtual Dictionary<string, string> UserProperties
        {
            get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
        }

        public virtual string Documentation { get { return ""; } }

        protected void AddEventHandler(Delegate handler, AttachType attachType)
        {
            if (handler == null) return;
            WrappedScript.Attach(new ScriptHandler { Owner = this, Handler = handler, Type = attachType, Dispatch = Fire });
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            if (handler == null) return;
            WrappedScript.Detach(this, handler);
        }

        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> field) { return Runtime.PrimitiveToArgument(field); }

        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array) { return Runtime.ArrayOfPrimitivesToArgument(array); }

        private void Fire(Argument[] arguments, Delegate handler)
        {
            // Slot 0 of a function's arguments is its return value.
            Argument[] parameters = new Argument[Math.Max(arguments.Length - 1, 0)];
            Array.Copy(arguments, 1, parameters, 0, parameters.Length);
            FireInvokeEvent(parameters, arguments.Length > 0 ? arguments[0] : new Argument(), handler);
        }
    }

    public class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        public ProcedureEventArgs(Argument[] args) { _arguments = args; }
    }

    public class FunctionEventArgs : EventArgs
    {
        protected Argument[] _arguments;
        protected Argument _returnValue;

        public FunctionEventArgs(Argument[] args, Argument returnValue)
        {
            _arguments = args;
            _returnValue = returnValue;
        }
    }

    public abstract class TableProxy
    {
        protected TableProxy() { }

        /// <summary>The dictionary the wrappers look their resources up in.</summary>
        protected static DictionaryRoot Dictionary { get { return Runtime.DefaultRoot; } }

        protected abstract Table WrappedTable { get; }

        internal Table Buffer { get { return WrappedTable; } }

        public Argument ToArgument() { return Table.ToArgument(this); }

        public static Argument ToArgument(TableProxy table) { return Table.ToArgument(table); }
    }

    public abstract class FormProxy
    {
        private DictionaryForm form;

        protected FormProxy() { }

        protected FormProxy(DictionaryForm form) { this.form = form; }

        /// <summary>The dictionary the wrappers look their resources up in.</summary>
        protected static DictionaryRoot Dictionary { get { return Runtime.DefaultRoot; } }

        /// <summary>The wrapped form; a wrapper made without one is found by its OriginalName.</summary>
        protected DictionaryForm Form
        {
            get { return form ?? (form = Runtime.Forms[Runtime.OriginalNameOf(GetType())]); }
        }

        public void Open() { Form.Open(); }

        public void Close() { Form.Close(); }

        public event CancelEventHandler OpenBeforeOriginal { add { Form.OpenBeforeOriginal += value; } remove { Form.OpenBeforeOriginal -= value; } }
        public event EventHandler OpenAfterOriginal { add { Form.OpenAfterOriginal += value; } remove { Form.OpenAfterOriginal -= value; } }
        public event CancelEventHandler CloseBeforeOriginal { add { Form.CloseBeforeOriginal += value; } remove { Form.CloseBeforeOriginal -= value; } }
        public event EventHandler CloseAfterOriginal { add { Form.CloseAfterOriginal += value; } remove { Form.CloseAfterOriginal -= value; } }
    }

    public abstract class WindowProxy
    {
        private Window window;

        protected WindowProxy() { }

        protected WindowProxy(Window window) { this.window = window; }

        /// <summary>The dictionary the wrappers look their resources up in.</summary>
        protected static DictionaryRoot Dictionary { get { return Runtime.DefaultRoot; } }

        /// <summary>The wrapped window; a wrapper made without one is found by its OriginalName
        /// and that of the form class it is declared in.</summary>
        protected Window Window
        {
            get
            {
                if (window == null)
                {
                    Type type = GetType();
                    Type formType = type.DeclaringType;
                    while (formType != null && Runtime.OriginalNameOf(formType) == null) formType = formType.BaseType;
                    window = Runtime.Forms[Runtime.OriginalNameOf(formType)].Windows[Runtime.OriginalNameOf(type)];
                }
                return window;
            }
        }

        /// <summary>The fields of the wrapped window.</summary>
        protected FieldCollection Fields { get { return Window.Fields; } }
    }
}
