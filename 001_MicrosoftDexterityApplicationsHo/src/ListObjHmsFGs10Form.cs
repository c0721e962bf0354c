/*
 * Exposes a Dexterity form, found by its dictionary name "ListObj_HMS_FGs10", to .NET code through
 * one proxy object with nested wrappers for its seven procedures, one window, seven tables and
 * four commands. The form proxy is a static singleton created on the first read of Instance.
 * Dispose removes the form from root.Dictionary.Forms and clears that singleton, so the next read
 * builds a fresh proxy. Each procedure wrapper is also a singleton: Invoke packs values into a
 * Bridge.Argument array in parameter order, runs the wrapped script, and copies in/out results
 * back into unanchored fields. FireInvokeEvent turns raw arguments into a typed InvokeEventArgs
 * whose setters write changes back into the argument slots. Scripts, window fields and commands
 * are looked up by name on every read, while tables are cached per FormTables object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;


    #pragma warning disable 1591  // Ignore "Missing XML Comment" warning

    /// <summary>
    /// OriginalNameAttribute records the dictionary name that every lookup in this class uses.
    /// IDisposable lets a caller remove the form from the dictionary's form collection.
    /// </summary>
    [OriginalNameAttribute("ListObj_HMS_FGs10")]
    public class ListObjHmsFGs10Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy, created on the first read of Instance and reset to null by Dispose.
        /// </summary>
        private static ListObjHmsFGs10Form instance;
        /// <summary>
        /// Backing value for Disposed_; once it is true, later Dispose calls do nothing.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Public entry point; it always passes true, so the removal in Dispose(bool) can run.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// With managedResources false it returns at once, so only an explicit Dispose() removes
        /// the form. The Disposed_ check makes a second call do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            if (!Disposed_)
            {
                // Looks the form up by name again and removes that entry from the dictionary's
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_HMS_FGs10"]);
                Disposed_ = true;
                // Clearing the static field means the next Instance read constructs a new proxy
                // instead of returning this disposed one. The nested procedure singletons keep
                // their own static instances and are not reset here.
                instance = null;
            }
        }

        #region ProcedureClasses

        /// <summary>
        /// Wrapper for the form procedure ActOnActionError, which takes six input-only parameters
        /// and hands nothing back to the caller.
        /// </summary>
        public class ActOnActionErrorProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of the six raw arguments a handler receives. Each value is converted
            /// once, in the constructor, and exposed read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ListDictId;
                private short _ListId;
                private int _ActionId;
                private int _ErrorId;
                private string _RecordId;
                private DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly _UserDefData;

                /// <summary>
                /// Each slot goes through Convert.ChangeType, so an out-of-range value throws
                /// OverflowException. For example, an int 40000 in args[0] cannot become a short.
                /// The args array needs at least six entries, and args[5] must hold a
                /// ComponentValueCollection, or the cast throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
                {
                    _ListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _ListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _ActionId = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    _RecordId = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    // The composite is wrapped read-only, so a handler cannot change the
                    // user-defined data through inParam6.
                    _UserDefData = new DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly((Bridge.ComponentValueCollection)args[5].Value);
                }

                /// <summary>
                /// The inParamN names follow parameter position: inParam1 is slot 0 (ListDictId),
                /// inParam2 is slot 1, and so on up to inParam6 for slot 5.
                /// </summary>
                public virtual short inParam1 { get { return _ListDictId; } }
                public virtual short inParam2 { get { return _ListId; } }
                public virtual int inParam3 { get { return _ActionId; } }
                public virtual int inParam4 { get { return _ErrorId; } }
                public virtual string inParam5 { get { return _RecordId; } }
                public virtual DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6 { get { return _UserDefData; } }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before. Removal calls RemoveEventHandler with
            /// no attach type, so detaching looks the same for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Singleton returned by _Instance; the private constructor keeps any other code from
            /// creating more.
            /// </summary>
            private static ActOnActionErrorProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing in this class adds
            /// entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Only assigned by the Documentation getter, which sets it to an empty string.
            /// </summary>
            private string documentation;

            private ActOnActionErrorProcedure() { }

            /// <summary>
            /// Resolves the script by form name and procedure name on every read rather than
            /// caching it.
            /// </summary>
            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Procedures["ActOnActionError"]; }
            }

            /// <summary>
            /// Marked non-CLS-compliant because a public name that begins with an underscore breaks
            /// the CLS identifier rules.
            /// </summary>
            [CLSCompliant(false)]
            public static ActOnActionErrorProcedure _Instance
            {
                get
                {
                    return instance ?? (instance = new ActOnActionErrorProcedure());
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The first read creates the dictionary; later reads return that same object,
                    // so entries a caller adds persist on the singleton.
                    return userProperties ?? (userProperties = new Dictionary<string, string>());
                }
            }

            public string Documentation
            {
                get
                {
                    // Nothing else assigns documentation, so this getter returns an empty string.
                    return documentation ?? (documentation = "");
                }
            }

            /// <summary>
            /// The handler must be an InvokeEventHandler or the cast throws InvalidCastException. A
            /// new InvokeEventArgs is built from the raw arguments on each call.
            /// </summary>
            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments are placed in the order the script declares them. All six are read-only,
            /// so nothing is copied back after the call. UserDefData must not be null, because
            /// ToArgument is called on it.
            /// </summary>
            public void Invoke(
                FieldReadOnly<short> ListDictId,
                FieldReadOnly<short> ListId,
                FieldReadOnly<int> ActionId,
                FieldReadOnly<int> ErrorId,
                FieldReadOnly<string> RecordId,
                DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly UserDefData)
            {
                // The array length matches the six slots filled below.
                const int argumentCount = 6;
                var arguments = new Bridge.Argument[argumentCount];
                arguments[0] = PrimitiveToArgument(ListDictId);
                arguments[1] = PrimitiveToArgument(ListId);
                arguments[2] = PrimitiveToArgument(ActionId);
                arguments[3] = PrimitiveToArgument(ErrorId);
                arguments[4] = PrimitiveToArgument(RecordId);
                arguments[5] = UserDefData.ToArgument();
                WrappedScript.Invoke(arguments);
            }
        }
        /// <summary>
        /// Wrapper for CheckListAccess, which takes one boolean in/out parameter that handlers can
        /// both read and overwrite.
        /// </summary>
        public class CheckListAccessProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _BSuccess;

                internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
                {
                    // Convert.ChangeType also accepts numbers here: 0 becomes false and any
                    // nonzero value becomes true.
                    _BSuccess = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }

                /// <summary>
                /// The setter updates both the cached copy and _arguments[0], so a value a handler
                /// sets is what the argument slot carries afterwards.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get
                    {
                        return _BSuccess;
                    }
                    set
                    {
                        _BSuccess = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static CheckListAccessProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CheckListAccessProcedure() { }

            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Procedures["CheckListAccess"]; }
            }

            [CLSCompliant(false)]
            public static CheckListAccessProcedure _Instance
            {
                get
                {
                    return instance ?? (instance = new CheckListAccessProcedure());
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return userProperties ?? (userProperties = new Dictionary<string, string>());
                }
            }

            public string Documentation
            {
                get
                {
                    return documentation ?? (documentation = "");
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Once the script runs, an unanchored field receives the value left in arguments[0].
            /// This method does not assign Value on an anchored field. Example: passing a field
            /// holding false, with the script leaving true in the slot, ends with BSuccess.Value
            /// true.
            /// </summary>
            public void Invoke(ref Bridge.Field<bool> BSuccess)
            {
                const int argumentCount = 1;
                var arguments = new Bridge.Argument[argumentCount];
                arguments[0] = PrimitiveToArgument(BSuccess);
                WrappedScript.Invoke(arguments);
                // The (bool) cast expects slot 0 to hold a bool after the script runs.
                if (!BSuccess.IsAnchored)
                    BSuccess.Value = (bool)arguments[0].Value;
            }
            /// <summary>
            /// Plain-bool overload: wraps the value in a Field&lt;bool&gt;, calls the field
            /// overload, then converts the field back into BSuccess.
            /// </summary>
            public void Invoke(ref bool BSuccess)
            {
                var _BSuccess = (Field<bool>)BSuccess;
                Invoke(ref _BSuccess);
                BSuccess = _BSuccess;
            }
        }
        /// <summary>
        /// Wrapper for CreateListColumnsData, which takes two input-only short parameters.
        /// </summary>
        public class CreateListColumnsDataProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _NListDictId;
                private short _NListId;

                /// <summary>
                /// Both slots convert to short, so a value outside -32768..32767 throws
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
                {
                    _NListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _NListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual short inParam1 { get { return _NListDictId; } }
                public virtual short inParam2 { get { return _NListId; } }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static CreateListColumnsDataProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CreateListColumnsDataProcedure() { }

            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Procedures["CreateListColumnsData"]; }
            }

            [CLSCompliant(false)]
            public static CreateListColumnsDataProcedure _Instance
            {
                get
                {
                    return instance ?? (instance = new CreateListColumnsDataProcedure());
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return userProperties ?? (userProperties = new Dictionary<string, string>());
                }
            }

            public string Documentation
            {
                get
                {
                    return documentation ?? (documentation = "");
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both parameters are input-only, so the argument array is not read after the script
            /// returns.
            /// </summary>
            public void Invoke(
                FieldReadOnly<short> NListDictId,
                FieldReadOnly<short> NListId)
            {
                const int argumentCount = 2;
                var arguments = new Bridge.Argument[argumentCount];
                arguments[0] = PrimitiveToArgument(NListDictId);
                arguments[1] = PrimitiveToArgument(NListId);
                WrappedScript.Invoke(arguments);
            }
        }
        /// <summary>
        /// Wrapper for CreateListOptionsData, which takes no parameters.
        /// </summary>
        public class CreateListOptionsDataProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// With no parameters, these event arguments add no typed properties to the base class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
                {
                }

            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static CreateListOptionsDataProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CreateListOptionsDataProcedure() { }

            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Procedures["CreateListOptionsData"]; }
            }

            [CLSCompliant(false)]
            public static CreateListOptionsDataProcedure _Instance
            {
                get
                {
                    return instance ?? (instance = new CreateListOptionsDataProcedure());
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return userProperties ?? (userProperties = new Dictionary<string, string>());
                }
            }

            public string Documentation
            {
                get
                {
                    return documentation ?? (documentation = "");
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty argument array; the script still runs through WrappedScript.
            /// </summary>
            public void Invoke()
            {
                const int argumentCount = 0;
                var arguments = new Bridge.Argument[argumentCount];
                WrappedScript.Invoke(arguments);
            }
        }
        /// <summary>
        /// Wrapper for CreateListRibbonData, which has the same two-short input shape as
        /// CreateListColumnsData.
        /// </summary>
        public class CreateListRibbonDataProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _NListDictId;
                private short _NListId;

                internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
                {
                    _NListDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _NListId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual short inParam1 { get { return _NListDictId; } }
                public virtual short inParam2 { get { return _NListId; } }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static CreateListRibbonDataProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private CreateListRibbonDataProcedure() { }

            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Procedures["CreateListRibbonData"]; }
            }

            [CLSCompliant(false)]
            public static CreateListRibbonDataProcedure _Instance
            {
                get
                {
                    return instance ?? (instance = new CreateListRibbonDataProcedure());
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return userProperties ?? (userProperties = new Dictionary<string, string>());
                }
            }

            public string Documentation
            {
                get
                {
                    return documentation ?? (documentation = "");
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same packing as CreateListColumnsData.Invoke, but aimed at the CreateListRibbonData
            /// script.
            /// </summary>
            public void Invoke(
                FieldReadOnly<short> NListDictId,
                FieldReadOnly<short> NListId)
            {
                const int argumentCount = 2;
                var arguments = new Bridge.Argument[argumentCount];
                arguments[0] = PrimitiveToArgument(NListDictId);
                arguments[1] = PrimitiveToArgument(NListId);
                WrappedScript.Invoke(arguments);
            }
        }
        /// <summary>
        /// Wrapper for GetColumnName, which takes two short inputs and produces one string output.
        /// </summary>
        public class GetColumnNameProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _SFieldId;
                private short _IColIndex;
                private string _SColName;

                internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
                {
                    _SFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IColIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // Slot 2 is converted even though it is an output. It carries whatever value
                    // the slot held when the handler fired.
                    _SColName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual short inParam1 { get { return _SFieldId; } }
                public virtual short inParam2 { get { return _IColIndex; } }
                /// <summary>
                /// The setter writes through to _arguments[2], so a handler can replace the column
                /// name held in the argument slot.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return _SColName;
                    }
                    set
                    {
                        _SColName = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static GetColumnNameProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private GetColumnNameProcedure() { }

            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Procedures["GetColumnName"]; }
            }

            [CLSCompliant(false)]
            public static GetColumnNameProcedure _Instance
            {
                get
                {
                    return instance ?? (instance = new GetColumnNameProcedure());
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return userProperties ?? (userProperties = new Dictionary<string, string>());
                }
            }

            public string Documentation
            {
                get
                {
                    return documentation ?? (documentation = "");
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Only SColName is read back after the call, and only when it is unanchored. The two
            /// short inputs are never copied back.
            /// </summary>
            public void Invoke(
                FieldReadOnly<short> SFieldId,
                FieldReadOnly<short> IColIndex,
                ref Field<string> SColName)
            {
                const int argumentCount = 3;
                var arguments = new Bridge.Argument[argumentCount];
                arguments[0] = PrimitiveToArgument(SFieldId);
                arguments[1] = PrimitiveToArgument(IColIndex);
                arguments[2] = PrimitiveToArgument(SColName);
                WrappedScript.Invoke(arguments);
                if (!SColName.IsAnchored)
                    SColName.Value = (string)arguments[2].Value;
            }
            /// <summary>
            /// Out overload: seeds the field with String.Empty, because an out parameter has no
            /// incoming value, and then returns the field's final value. Example: calling with 3
            /// and 1 yields whatever string the script leaves in slot 2, or the empty string if the
            /// slot is unchanged.
            /// </summary>
            public void Invoke(short SFieldId, short IColIndex, out string SColName)
            {
                var _SFieldId = (FieldReadOnly<short>)SFieldId;
                var _IColIndex = (FieldReadOnly<short>)IColIndex;
                var _SColName = (Field<string>)String.Empty;
                Invoke(_SFieldId, _IColIndex, ref _SColName);
                SColName = _SColName;
            }
        }
        /// <summary>
        /// Wrapper for RegisterTableRefTrigger, which takes one short in/out parameter.
        /// </summary>
        public class RegisterTableRefTriggerProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _NTriggerTag;

                internal InvokeEventArgs(Bridge.Argument[] args) : base(args)
                {
                    _NTriggerTag = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Writes through to _arguments[0] as well as the cached value, so a change made by
                /// a handler reaches the argument slot.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return _NTriggerTag;
                    }
                    set
                    {
                        _NTriggerTag = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static RegisterTableRefTriggerProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private RegisterTableRefTriggerProcedure() { }

            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Procedures["RegisterTableRefTrigger"]; }
            }

            [CLSCompliant(false)]
            public static RegisterTableRefTriggerProcedure _Instance
            {
                get
                {
                    return instance ?? (instance = new RegisterTableRefTriggerProcedure());
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    return userProperties ?? (userProperties = new Dictionary<string, string>());
                }
            }

            public string Documentation
            {
                get
                {
                    return documentation ?? (documentation = "");
                }
            }

            protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
            {
                var eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Copies arguments[0] back when the field is unanchored. The (short) cast expects the
            /// slot to hold a short after the script runs.
            /// </summary>
            public void Invoke(ref Field<short> NTriggerTag)
            {
                const int argumentCount = 1;
                var arguments = new Bridge.Argument[argumentCount];
                arguments[0] = PrimitiveToArgument(NTriggerTag);
                WrappedScript.Invoke(arguments);
                if (!NTriggerTag.IsAnchored)
                    NTriggerTag.Value = (short)arguments[0].Value;
            }
            /// <summary>
            /// Plain-short overload: wraps the value in a Field&lt;short&gt;, delegates to the
            /// field overload, then converts the field back into NTriggerTag.
            /// </summary>
            public void Invoke(ref short NTriggerTag)
            {
                var _NTriggerTag = (Field<short>)NTriggerTag;
                Invoke(ref _NTriggerTag);
                NTriggerTag = _NTriggerTag;
            }
        }
        #endregion ProcedureClasses

        /// <summary>
        /// Binds the proxy to the form found by name. It is protected, so outside code reaches the
        /// form through Instance.
        /// </summary>
        protected ListObjHmsFGs10Form() : base(root.Dictionary.Forms["ListObj_HMS_FGs10"])
        {
        }

        /// <summary>
        /// The first read creates the proxy; later reads return the same one until Dispose clears
        /// it.
        /// </summary>
        internal static ListObjHmsFGs10Form Instance
        {
            get
            {
                return instance ?? (instance = new ListObjHmsFGs10Form());
            }
        }

        /// <summary>
        /// Private wrapper over disposed, read and set only by Dispose(bool).
        /// </summary>
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        #region ProcedureProperties

        /// <summary>
        /// The StateWindow is created on the first read and kept in _State for the life of this
        /// proxy.
        /// </summary>
        [OriginalNameAttribute("State")]
        public StateWindow State
        {
            get
            {
                return _State ?? (_State = new StateWindow());
            }
        }
        private StateWindow _State;

        [OriginalNameAttribute("State")]
        public class StateWindow : WindowProxy
        {
            protected internal StateWindow() : base(root.Dictionary.Forms["ListObj_HMS_FGs10"].Windows["State"])
            {
            }

            /// <summary>
            /// Dictionary names that start with "(L) " appear here with a Local prefix, so "(L)
            /// RangeSet" is exposed as LocalRangeSet.
            /// </summary>
            [OriginalNameAttribute("(L) RangeSet")]
            public FieldWithEvents<bool> LocalRangeSet
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ListObj_HMS_FGs10"].Windows["State"].Fields["(L) RangeSet"]; }
            }

            [OriginalNameAttribute("(L) iKeyNum")]
            public FieldWithEvents<short> LocalIKeyNum
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ListObj_HMS_FGs10"].Windows["State"].Fields["(L) iKeyNum"]; }
            }

            /// <summary>
            /// List fields use SingleSelectList&lt;short&gt; instead of FieldWithEvents, so they
            /// expose list behaviour rather than a plain value.
            /// </summary>
            [OriginalNameAttribute("ColSortOrder")]
            public SingleSelectList<short> ColSortOrder
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ListObj_HMS_FGs10"].Windows["State"].Fields["ColSortOrder"]; }
            }

            [OriginalNameAttribute("Field Name")]
            public FieldWithEvents<string> FieldName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObj_HMS_FGs10"].Windows["State"].Fields["Field Name"]; }
            }

            [OriginalNameAttribute("(L) Key1FieldName")]
            public FieldWithEvents<string> LocalKey1FieldName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ListObj_HMS_FGs10"].Windows["State"].Fields["(L) Key1FieldName"]; }
            }

            [OriginalNameAttribute("AvailableActions")]
            public SingleSelectList<short> AvailableActions
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ListObj_HMS_FGs10"].Windows["State"].Fields["AvailableActions"]; }
            }
        }

        #endregion ProcedureProperties

        #region CodeProperties
        /// <summary>
        /// These objects are created along with the proxy, and the four public properties below
        /// always return the same ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }
        #endregion CodeProperties

        #region CodeClasses
        /// <summary>
        /// Each procedure accessor returns the static _Instance of the matching nested class. Every
        /// FormProcedures object therefore hands out the same wrapper objects.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalNameAttribute("ActOnActionError")]
            public ActOnActionErrorProcedure ActOnActionError
            {
                get { return ListObjHmsFGs10Form.ActOnActionErrorProcedure._Instance; }
            }

            [OriginalNameAttribute("CheckListAccess")]
            public CheckListAccessProcedure CheckListAccess
            {
                get { return ListObjHmsFGs10Form.CheckListAccessProcedure._Instance; }
            }

            [OriginalNameAttribute("CreateListColumnsData")]
            public CreateListColumnsDataProcedure CreateListColumnsData
            {
                get { return ListObjHmsFGs10Form.CreateListColumnsDataProcedure._Instance; }
            }

            [OriginalNameAttribute("CreateListOptionsData")]
            public CreateListOptionsDataProcedure CreateListOptionsData
            {
                get { return ListObjHmsFGs10Form.CreateListOptionsDataProcedure._Instance; }
            }

            [OriginalNameAttribute("CreateListRibbonData")]
            public CreateListRibbonDataProcedure CreateListRibbonData
            {
                get { return ListObjHmsFGs10Form.CreateListRibbonDataProcedure._Instance; }
            }

            [OriginalNameAttribute("GetColumnName")]
            public GetColumnNameProcedure GetColumnName
            {
                get { return ListObjHmsFGs10Form.GetColumnNameProcedure._Instance; }
            }

            [OriginalNameAttribute("RegisterTableRefTrigger")]
            public RegisterTableRefTriggerProcedure RegisterTableRefTrigger
            {
                get { return ListObjHmsFGs10Form.RegisterTableRefTriggerProcedure._Instance; }
            }
        }

        /// <summary>
        /// Has no members apart from its constructor.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Each table object is created on its first read, with the form name, and cached in this
        /// FormTables object. Repeated reads return the same instance.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("IV_Finished_Goods_BOM_ListTEMP")]
            public IvFinishedGoodsBomListTempTable IvFinishedGoodsBomListTemp
            {
                get
                {
                    // The form name passed here ties the table object to this form's copy of the
                    // table.
                    return _IvFinishedGoodsBomListTemp ?? (_IvFinishedGoodsBomListTemp = new IvFinishedGoodsBomListTempTable("ListObj_HMS_FGs10"));
                }
            }
            private IvFinishedGoodsBomListTempTable _IvFinishedGoodsBomListTemp;

            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    return _IvFinishedGoodsBom ?? (_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("ListObj_HMS_FGs10"));
                }
            }
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    return _IvItemMstr ?? (_IvItemMstr = new IvItemMstrTable("ListObj_HMS_FGs10"));
                }
            }
            private IvItemMstrTable _IvItemMstr;

            [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
            {
                get
                {
                    return _IvItemMstrTaltetraAddon ?? (_IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("ListObj_HMS_FGs10"));
                }
            }
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    return _IvItemMstrCpntBom ?? (_IvItemMstrCpntBom = new IvItemMstrCpntBomTable("ListObj_HMS_FGs10"));
                }
            }
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

            [OriginalNameAttribute("syListColumns")]
            public SyListColumnsTable SyListColumns
            {
                get
                {
                    return _SyListColumns ?? (_SyListColumns = new SyListColumnsTable("ListObj_HMS_FGs10"));
                }
            }
            private SyListColumnsTable _SyListColumns;

            [OriginalNameAttribute("syListOptions")]
            public SyListOptionsTable SyListOptions
            {
                get
                {
                    return _SyListOptions ?? (_SyListOptions = new SyListOptionsTable("ListObj_HMS_FGs10"));
                }
            }
            private SyListOptionsTable _SyListOptions;
        }

        /// <summary>
        /// Each read looks the command up by name in the form's Commands collection; nothing is
        /// cached.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

            [OriginalNameAttribute("DeleteItem")]
            public Bridge.Command DeleteItem
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Commands["DeleteItem"]; }
            }

            [OriginalNameAttribute("EditItem")]
            public Bridge.Command EditItem
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Commands["EditItem"]; }
            }

            [OriginalNameAttribute("NewItem")]
            public Bridge.Command NewItem
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Commands["NewItem"]; }
            }

            [OriginalNameAttribute("ViewItem")]
            public Bridge.Command ViewItem
            {
                get { return root.Dictionary.Forms["ListObj_HMS_FGs10"].Commands["ViewItem"]; }
            }
        }
        #endregion CodeClasses

        #pragma warning restore 1591  // Ignore "Missing XML Comment" warning
    }
}
