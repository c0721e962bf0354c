// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): the dictionary and
// its resources, looked up by their dictionary names. All dictionaries of the running host share
// one set of resources; a DictionaryRoot is the view of one product (its id) onto them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    public class DictionaryRoot
    {
        private readonly short productId;

        public DictionaryRoot(short productId, bool isMainDictionary)
        {
            this.productId = productId;
        }

        public short ProductId { get { return productId; } }

        public FormCollection Forms { get { return Runtime.Forms; } }

        public ProcedureCollection Procedures { get { return Runtime.Procedures; } }

        public FunctionCollection Functions { get { return Runtime.Functions; } }

        public TableCollection Tables { get { return Runtime.Tables; } }

        public FieldCollection Globals { get { return Runtime.Globals; } }

        /// <summary>Registers the wrapper assembly of this product: the runtime reads the
        /// dictionary declarations of its wrappers from it.</summary>
        public void ValidateVersion(Assembly assembly)
        {
            DeclaredTypes.AddAssembly(assembly);
        }
    }

    public class DictionaryForm
    {
        private readonly string name;

        internal DictionaryForm(string name)
        {
            this.name = name;
            Windows = new WindowCollection(this);
            Tables = new TableCollection(name);
            Procedures = new ProcedureCollection();
            Functions = new FunctionCollection();
            Commands = new CommandCollection();
        }

        public string Name { get { return name; } }

        public WindowCollection Windows { get; private set; }

        public TableCollection Tables { get; private set; }

        public ProcedureCollection Procedures { get; private set; }

        public FunctionCollection Functions { get; private set; }

        public CommandCollection Commands { get; private set; }

        public bool IsOpen { get; private set; }

        public event CancelEventHandler OpenBeforeOriginal;
        public event EventHandler OpenAfterOriginal;
        public event CancelEventHandler CloseBeforeOriginal;
        public event EventHandler CloseAfterOriginal;

        /// <summary>Opens the form: Before handlers (which may cancel), then the form opens, then
        /// the After handlers.</summary>
        public void Open()
        {
            if (!Runtime.RunBefore(this, OpenBeforeOriginal)) return;
            IsOpen = true;
            Runtime.RunAfter(this, OpenAfterOriginal);
        }

        /// <summary>Closes the form: Before handlers (which may cancel), then the form closes,
        /// then the After handlers.</summary>
        public void Close()
        {
            if (!Runtime.RunBefore(this, CloseBeforeOriginal)) return;
            IsOpen = false;
            Runtime.RunAfter(this, CloseAfterOriginal);
        }
    }

    public class Window
    {
        private readonly string name;

        internal Window(DictionaryForm form, string name)
        {
            this.name = name;
            Form = form;
            Fields = new FieldCollection(this, FieldKind.Window, form.Name + "|" + name, " of window '" + name + "' of form '" + form.Name + "'");
            ScrollingWindows = new ScrollingWindowCollection(this);
        }

        public string Name { get { return name; } }

        public DictionaryForm Form { get; private set; }

        public FieldCollection Fields { get; private set; }

        public ScrollingWindowCollection ScrollingWindows { get; private set; }
    }

    /// <summary>A scrolling window: its fields are those of the current line. The host runs the
    /// line events (RunLineFill … RunLineDelete) as lines are filled, entered, changed, left,
    /// inserted and deleted.</summary>
    public class ScrollingWindow
    {
        private readonly string name;

        internal ScrollingWindow(Window window, string name)
        {
            this.name = name;
            Window = window;
            Fields = new FieldCollection(this, FieldKind.Window, window.Form.Name + "|" + name, " of window '" + name + "' of form '" + window.Form.Name + "'");
        }

        public string Name { get { return name; } }

        public Window Window { get; private set; }

        public FieldCollection Fields { get; private set; }

        /// <summary>Whether a field of the current line changed since the line was entered.</summary>
        public bool IsChanged { get; set; }

        public event CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;
        public event CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;
        public event CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;

        /// <summary>Host side: a line is being filled.</summary>
        public bool RunLineFill() { return Runtime.RunEvent(this, LineFillBeforeOriginal, LineFillAfterOriginal); }

        /// <summary>Host side: the focus enters a line.</summary>
        public bool RunLineEnter()
        {
            IsChanged = false;
            return Runtime.RunEvent(this, LineEnterBeforeOriginal, LineEnterAfterOriginal);
        }

        /// <summary>Host side: a changed line is left (the change event of the line).</summary>
        public bool RunLineChange() { return Runtime.RunEvent(this, LineChangeBeforeOriginal, LineChangeAfterOriginal); }

        /// <summary>Host side: the focus leaves a line; a changed line runs its change event first.</summary>
        public bool RunLineLeave()
        {
            if (IsChanged && !RunLineChange()) return false;
            IsChanged = false;
            return Runtime.RunEvent(this, LineLeaveBeforeOriginal, LineLeaveAfterOriginal);
        }

        /// <summary>Host side: a line is inserted.</summary>
        public bool RunLineInsert() { return Runtime.RunEvent(this, LineInsertBeforeOriginal, LineInsertAfterOriginal); }

        /// <summary>Host side: a line is deleted.</summary>
        public bool RunLineDelete() { return Runtime.RunEvent(this, LineDeleteBeforeOriginal, LineDeleteAfterOriginal); }
    }

    /// <summary>A table buffer: the values of the table's fields for one record.</summary>
    public class Table
    {
        private readonly string name;
        private readonly string formName;

        internal Table(string name, string formName)
        {
            this.name = name;
            this.formName = formName;
            string suffix = " of table '" + name + "'" + (formName == null ? "" : " of form '" + formName + "'");
            Fields = new FieldCollection(this, FieldKind.Table, name, suffix);
        }

        public string Name { get { return name; } }

        public FieldCollection Fields { get; private set; }

        /// <summary>A new buffer of the same table holding a copy of this buffer's values.</summary>
        public Table Clone()
        {
            Table copy = new Table(name, formName);
            foreach (FieldBase field in Fields.Items) copy.Fields[field.Name].ObjectValue = field.ObjectValue;
            return copy;
        }

        /// <summary>The buffer a script was passed: handlers work on the caller's buffer.</summary>
        public Table Clone(TableReferenceValue reference)
        {
            if (reference == null || reference.Table == null) return Clone();
            return reference.Table;
        }

        /// <summary>Passes a table buffer to a script by reference.</summary>
        public static Argument ToArgument(TableProxy table)
        {
            Argument argument = new Argument();
            if (table != null) argument.Value = new TableReferenceValue(table.Buffer);
            return argument;
        }
    }

    /// <summary>A procedure or function of the dictionary. Invoke runs the handlers attached
    /// Before, then the script's own work (if the host gave it one), then the handlers attached
    /// After, all on the one argument array, so values set by any of them reach the caller.</summary>
    public class Script
    {
        private readonly string name;
        private readonly List<ScriptHandler> handlers = new List<ScriptHandler>();

        internal Script(string name) { this.name = name; }

        public string Name { get { return name; } }

        /// <summary>Host side: the script's own work, run between the Before and After handlers.</summary>
        public Action<Argument[]> Body { get; set; }

        public void Invoke(Argument[] arguments)
        {
            Invoke(arguments, InvokeOptions.None);
        }

        public void Invoke(Argument[] arguments, InvokeOptions options)
        {
            foreach (ScriptHandler handler in Attached(AttachType.Before)) handler.Fire(arguments);
            Action<Argument[]> body = Body;
            if (body != null) body(arguments);
            foreach (ScriptHandler handler in Attached(AttachType.After)) handler.Fire(arguments);
        }

        internal void Attach(ScriptHandler handler)
        {
            lock (handlers) handlers.Add(handler);
        }

        internal void Detach(object owner, Delegate handler)
        {
            lock (handlers)
            {
                int index = handlers.FindLastIndex(h => ReferenceEquals(h.Owner, owner) && h.Handler.Equals(handler));
                if (index >= 0) handlers.RemoveAt(index);
            }
        }

        private List<ScriptHandler> Attached(AttachType type)
        {
            lock (handlers) return handlers.FindAll(h => h.Type == type);
        }
    }

    internal sealed class ScriptHandler
    {
        internal object Owner;
        internal Delegate Handler;
        internal AttachType Type;
        internal Action<Argument[], Delegate> Dispatch;

        internal void Fire(Argument[] arguments) { Dispatch(arguments, Handler); }
    }

    /// <summary>A command of a form.</summary>
    public class Command
    {
        private readonly string name;

        internal Command(string name) { this.name = name; }

        public string Name { get { return name; } }
    }
}
