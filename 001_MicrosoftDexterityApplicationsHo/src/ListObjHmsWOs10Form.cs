/*
 * Exposes the Dexterity form ListObj_HMS_WOs10 to .NET code as a typed proxy. One lazily created
 * form object gives access to six State window fields, seven procedure wrappers, six table
 * wrappers and four commands, and each is resolved by name through root.Dictionary.Forms. Callers
 * reach everything through ListObjHmsWOs10Form.Instance. Dispose removes the form entry from the
 * dictionary's form collection and clears that instance, so the next access builds a fresh proxy.
 * Each procedure wrapper packs typed values into an Argument array in parameter order, runs the
 * script, and copies ref results back. Handlers attached through the Invoke events get typed,
 * position-named views of those arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Typed proxy for the dictionary form named ListObj_HMS_WOs10; the attribute carries the
    /// dictionary name that the .NET class name stands for. One object is shared through the static
    /// Instance property. Dispose detaches that object from the dictionary's form collection and
    /// drops the shared reference.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListObj_HMS_WOs10")]
    public class ListObjHmsWOs10Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance. It is null until the first access and is set back to
        /// null by Dispose, so the next Instance call after a Dispose builds a new proxy.
        /// </summary>
        private static ListObjHmsWOs10Form instance;
        /// <summary>
        /// Guards Dispose so the dictionary removal runs at most once per object. It starts false
        /// and is set only after Remove has returned.
        /// </summary>
        private bool disposed;
        
         /// <summary>
         /// Public disposal entry. It passes true so the removal path in Dispose(bool) runs; a
         /// second call does nothing because Disposed_ is already true.
         /// </summary>
         public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Returns at once when managedResources is false, so the form entry is removed only on the
        /// managed path.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            // Runs only on the first managed call: it looks the form up by its dictionary name,
            // removes it from root.Dictionary.Forms, marks this object disposed and clears the
            // shared instance. If Remove throws, neither the flag nor the static changes, so a
            // later Dispose attempts the removal again.
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_HMS_WOs10"]);
                this.Disposed_ = true;
                // Clearing the static makes the next Instance read construct a new proxy instead
                // of returning this one. The procedure wrapper singletons live in their own
                // statics and are not reset here.
                instance = null;
            }
        }
        
        /// <summary>
        /// The procedure, function, table and command holders are built by field initializers,
        /// which C# runs before the base constructor. Each form object owns its own set, so a proxy
        /// created after Dispose starts with empty table caches in its new FormTables.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base proxy is bound to whatever
        /// root.Dictionary.Forms returns for the name ListObj_HMS_WOs10 at construction time.
        /// </summary>
        protected ListObjHmsWOs10Form() : 
                base(root.Dictionary.Forms["ListObj_HMS_WOs10"])
        {
        }
        
        /// <summary>
        /// Creates the shared proxy on first use and returns that same object on later reads, until
        /// Dispose clears the static.
        /// </summary>
        internal static ListObjHmsWOs10Form Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ListObjHmsWOs10Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. In this class it is read and written only
        /// inside Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Backing field for State. It is filled on the first read and kept for the life of this
        /// form object.
        /// </summary>
        private StateWindow _State;
        
        /// <summary>
        /// Returns the proxy for the State window and creates it on the first call. The same
        /// StateWindow object is reused afterwards, but its field properties still resolve each
        /// field by name on every read.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public StateWindow State
        {
            get
            {
                if ((this._State == null))
                {
                    this._State = new StateWindow();
                }
                return this._State;
            }
        }
        
        /// <summary>
        /// Procedure wrappers. FormProcedures hands out static singletons, so these wrapper objects
        /// are shared by every form proxy, including one built after Dispose.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions holder created with this form object; that type declares only
        /// a constructor.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Table wrappers owned by this form object; FormTables creates each table on its first
        /// read and caches it.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Command accessors; each FormCommands property repeats its dictionary lookup on every
        /// read.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Window proxy for the form's State window. Every field property below goes back to
        /// root.Dictionary with the form name, the window name and the field name, then casts the
        /// result to a typed field class. If the field's runtime type doesn't match that class, the
        /// cast throws InvalidCastException.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public class StateWindow : WindowProxy
        {
            
            /// <summary>
            /// protected internal, so code in this assembly, such as the State property, and
            /// derived types can construct it. The base proxy is bound to the State window of
            /// ListObj_HMS_WOs10.
            /// </summary>
            protected internal StateWindow() : 
                    base(root.Dictionary.Forms["ListObj_HMS_WOs10"].Windows["State"])
            {
            }
            
            /// <summary>
            /// Boolean field "(L) RangeSet". Nothing is cached, so each read returns whatever field
            /// object the dictionary lookup yields at that moment.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RangeSet")]
            public FieldWithEvents<bool> LocalRangeSet
            {
                get
            {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ListObj_HMS_WOs10"].Windows["State"].Fields["(L) RangeSet"]));
                }
            }
            
            /// <summary>
            /// Field "(L) iKeyNum", typed as a 16-bit integer, so its value is limited to the range
            /// -32768 to 32767.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) iKeyNum")]
            public FieldWithEvents<short> LocalIKeyNum
            {
                get
            {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ListObj_HMS_WOs10"].Windows["State"].Fields["(L) iKeyNum"]));
                }
            }
            
            /// <summary>
            /// ColSortOrder is a single-select list with short values, not a plain field. It is
            /// cast to SingleSelectList&lt;short&gt;, so a field of another kind would fail the
            /// cast.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColSortOrder")]
            public SingleSelectList<short> ColSortOrder
            {
                get
            {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ListObj_HMS_WOs10"].Windows["State"].Fields["ColSortOrder"]));
                }
            }
            
            /// <summary>
            /// String field "Field Name". Its dictionary name contains a space, which the .NET
            /// property name can't, so the property name drops it and the lookup key keeps it.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name")]
            public FieldWithEvents<string> FieldName
            {
                get
            {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObj_HMS_WOs10"].Windows["State"].Fields["Field Name"]));
                }
            }
            
            /// <summary>
            /// String field "(L) Key1FieldName", resolved the same way as the other State fields:
            /// form, then window, then field, on every read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Key1FieldName")]
            public FieldWithEvents<string> LocalKey1FieldName
            {
                get
            {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ListObj_HMS_WOs10"].Windows["State"].Fields["(L) Key1FieldName"]));
                }
            }
            
            /// <summary>
            /// AvailableActions is the second single-select list with short values and the last of
            /// the six State fields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AvailableActions")]
            public SingleSelectList<short> AvailableActions
            {
                get
            {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ListObj_HMS_WOs10"].Windows["State"].Fields["AvailableActions"]));
                }
            }
        }
        
        #region Script Wrappers
        /// <summary>
        /// Wrapper for the form procedure ActOnActionError. Like the other procedure wrappers
        /// below, it is a singleton with a private constructor, reached through _Instance. It
        /// resolves its script by name each time WrappedScript is read and passes handler
        /// registration to ProcedureBase.
        /// </summary>
        public class ActOnActionErrorProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static, so one wrapper serves every form proxy and survives the form's Dispose.
            /// </summary>
            private static ActOnActionErrorProcedure instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private ActOnActionErrorProcedure()
            {
            }
            
            /// <summary>
            /// Looked up by form name and procedure name each time it is read; Invoke runs whatever
            /// script this lookup returns.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Procedures["ActOnActionError"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) marks the public name that starts with an underscore, which the
            /// CLS naming rules don't accept.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ActOnActionErrorProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ActOnActionErrorProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Created on first access, so callers get an empty map rather than null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Returns an empty string in place of null. The value is cached in documentation after
            /// the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Registers the handler through ProcedureBase with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After. Both remove accessors call RemoveEventHandler
            /// without an attach type, so removal goes by the handler alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from args. Each handler call therefore gets its own event-args
            /// object, and the type conversions run again for each one. A delegate of another type
            /// would make the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with six arguments in the script's parameter order: the list
            /// dictionary id and list id as shorts, the action id and error id as ints, the record
            /// id string, and finally the user-defined composite. All six are in-parameters, so
            /// nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ListDictId, FieldReadOnly<short> ListId, FieldReadOnly<int> ActionId, FieldReadOnly<int> ErrorId, FieldReadOnly<string> RecordId, Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly UserDefData)
            {
                Argument[] arguments = new Argument[6];
                arguments[0] = this.PrimitiveToArgument(ListDictId);
                arguments[1] = this.PrimitiveToArgument(ListId);
                arguments[2] = this.PrimitiveToArgument(ActionId);
                arguments[3] = this.PrimitiveToArgument(ErrorId);
                arguments[4] = this.PrimitiveToArgument(RecordId);
                // The composite is not a primitive, so it builds its own Argument through
                // ToArgument instead of going through PrimitiveToArgument.
                arguments[5] = UserDefData.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data for ActOnActionError handlers. The constructor converts each argument
            /// once into a typed field. The properties inParam1 to inParam6 expose those fields by
            /// position only, in the same order Invoke uses.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType narrows each raw value. For example, a boxed int 40000 in
                    // args[0] doesn't fit a short and throws OverflowException. A null value
                    // throws InvalidCastException for the short and int slots, while the string
                    // slot just becomes null.
                    this._ListDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ListId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._ActionId = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    this._ErrorId = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    this._RecordId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    // args[5] must hold a ComponentValueCollection; any other type makes this cast
                    // throw InvalidCastException.
                    this._UserDefData = new Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly(((ComponentValueCollection)(args[5].Value)));
                }
                private short _ListDictId;
                
                /// <summary>
                /// inParam1 is the list dictionary id taken from args[0]. It is read-only, as are
                /// all in-parameters here, so a handler can't change what the script receives.
                /// </summary>
                public virtual short inParam1
                {
                    get
                {
                        return this._ListDictId;
                    }
                }
                private short _ListId;
                
                public virtual short inParam2
                {
                    get
                {
                        return this._ListId;
                    }
                }
                private int _ActionId;
                
                /// <summary>
                /// inParam3 is the action id and inParam4 the error id; both are int, not short,
                /// matching the slots Invoke fills.
                /// </summary>
                public virtual int inParam3
                {
                    get
                {
                        return this._ActionId;
                    }
                }
                private int _ErrorId;
                
                public virtual int inParam4
                {
                    get
                {
                        return this._ErrorId;
                    }
                }
                private string _RecordId;
                
                public virtual string inParam5
                {
                    get
                {
                        return this._RecordId;
                    }
                }
                private Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly _UserDefData;
                
                /// <summary>
                /// inParam6 is the composite wrapper built from the ComponentValueCollection in
                /// args[5].
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.ListStatusLineUserDefDataCompositeReadOnly inParam6
                {
                    get
                {
                        return this._UserDefData;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for CheckListAccess, whose only parameter is an in/out boolean, BSuccess.
        /// </summary>
        public class CheckListAccessProcedure : ProcedureBase
        {
            
            private static CheckListAccessProcedure instance;
            
            private CheckListAccessProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Procedures["CheckListAccess"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CheckListAccessProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckListAccessProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Puts BSuccess's current value into the single argument slot and runs the script.
            /// Then, if IsAnchored is false, it writes the script's value back into the field
            /// through FieldReadWrite; when IsAnchored is true, this method leaves the field as it
            /// was. Slot 0 is unboxed straight to bool, so a value of any other type would throw
            /// InvalidCastException.
            /// </summary>
            public void Invoke(ref Field<bool> BSuccess)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(BSuccess)));
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((((FieldReadOnly<bool>)(BSuccess)).IsAnchored == false))
                {
                    ((FieldReadWrite<bool>)(BSuccess)).Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for a plain bool: wraps the value in a temporary Field&lt;bool&gt;, calls
            /// the field overload, then copies the temporary's final value back into BSuccess.
            /// </summary>
            public void Invoke(ref bool BSuccess)
            {
                Field<bool> tmpBSuccess = ((Field<bool>)(BSuccess));
                this.Invoke(ref tmpBSuccess);
                BSuccess = ((bool)(tmpBSuccess));
            }
            
            /// <summary>
            /// Event data for CheckListAccess; inoutParam1 both reads and replaces the flag.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._BSuccess = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                private bool _BSuccess;
                
                /// <summary>
                /// The setter updates the cached value and slot 0 of the base class's _arguments
                /// together. A handler that sets inoutParam1 therefore changes the argument held by
                /// the event args, not only this copy.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get
                {
                        return this._BSuccess;
                    }
                    set
                {
                        this._BSuccess = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for CreateListColumnsData, which takes two short in-parameters: a dictionary id,
        /// then a list id.
        /// </summary>
        public class CreateListColumnsDataProcedure : ProcedureBase
        {
            
            private static CreateListColumnsDataProcedure instance;
            
            private CreateListColumnsDataProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Procedures["CreateListColumnsData"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CreateListColumnsDataProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateListColumnsDataProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends NListDictId in slot 0 and NListId in slot 1. Only their position links them to
            /// the script's parameters, so swapping the two would pass each value into the other's
            /// parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<short> NListDictId, FieldReadOnly<short> NListId)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument(NListDictId);
                arguments[1] = this.PrimitiveToArgument(NListId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // inParam1 reads args[0] and inParam2 reads args[1], in the same order Invoke
                    // uses; each throws OverflowException if its value is outside the short range.
                    this._NListDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._NListId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                private short _NListDictId;
                
                public virtual short inParam1
                {
                    get
                {
                        return this._NListDictId;
                    }
                }
                private short _NListId;
                
                public virtual short inParam2
                {
                    get
                {
                        return this._NListId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for CreateListOptionsData, which takes no parameters.
        /// </summary>
        public class CreateListOptionsDataProcedure : ProcedureBase
        {
            
            private static CreateListOptionsDataProcedure instance;
            
            private CreateListOptionsDataProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Procedures["CreateListOptionsData"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CreateListOptionsDataProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateListOptionsDataProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends an empty argument array, so the call carries no data in or out.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data with no typed properties, since there are no arguments to convert.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for CreateListRibbonData. It has the same two-short signature as
        /// CreateListColumnsData but is bound to a different script name.
        /// </summary>
        public class CreateListRibbonDataProcedure : ProcedureBase
        {
            
            private static CreateListRibbonDataProcedure instance;
            
            private CreateListRibbonDataProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Procedures["CreateListRibbonData"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CreateListRibbonDataProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CreateListRibbonDataProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the dictionary id into slot 0 and the list id into slot 1. Neither is read
            /// back, since both are in-parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<short> NListDictId, FieldReadOnly<short> NListId)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument(NListDictId);
                arguments[1] = this.PrimitiveToArgument(NListId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._NListDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._NListId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                private short _NListDictId;
                
                public virtual short inParam1
                {
                    get
                {
                        return this._NListDictId;
                    }
                }
                private short _NListId;
                
                public virtual short inParam2
                {
                    get
                {
                        return this._NListId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetColumnName: two short inputs and a string that the script fills in.
        /// </summary>
        public class GetColumnNameProcedure : ProcedureBase
        {
            
            private static GetColumnNameProcedure instance;
            
            private GetColumnNameProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Procedures["GetColumnName"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static GetColumnNameProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetColumnNameProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds three arguments, SFieldId, IColIndex and SColName's current text, then runs
            /// the script and copies arguments[2] back into SColName unless the field is anchored.
            /// For example, with a field that is not anchored and starts as an empty string,
            /// whatever string the script leaves in slot 2 becomes SColName's new value.
            /// </summary>
            public void Invoke(FieldReadOnly<short> SFieldId, FieldReadOnly<short> IColIndex, ref Field<string> SColName)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(SFieldId);
                arguments[1] = this.PrimitiveToArgument(IColIndex);
                arguments[2] = this.PrimitiveToArgument(((FieldReadOnly<string>)(SColName)));
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((((FieldReadOnly<string>)(SColName)).IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(SColName)).Value = ((string)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Overload with an out parameter: wraps the two shorts as read-only fields and seeds
            /// the name with string.Empty. The script therefore sees an empty string as the third
            /// argument's starting value, and the result is read back from the temporary field.
            /// </summary>
            public void Invoke(short SFieldId, short IColIndex, out string SColName)
            {
                 FieldReadOnly<short> tmpSFieldId = ((FieldReadOnly<short>)(SFieldId));
                 FieldReadOnly<short> tmpIColIndex = ((FieldReadOnly<short>)(IColIndex));
                 Field<string> tmpSColName = ((Field<string>)(string.Empty));
                 this.Invoke(tmpSFieldId, tmpIColIndex, ref tmpSColName);
                 SColName = ((string)(tmpSColName));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._SFieldId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IColIndex = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // A null name in args[2] converts to null rather than throwing, unlike the two
                    // short slots.
                    this._SColName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                private short _SFieldId;
                
                public virtual short inParam1
                {
                    get
                {
                        return this._SFieldId;
                    }
                }
                private short _IColIndex;
                
                public virtual short inParam2
                {
                    get
                {
                        return this._IColIndex;
                    }
                }
                private string _SColName;
                
                /// <summary>
                /// Named outParam3 but has a setter; setting it updates both the cached string and
                /// slot 2 of _arguments.
                /// </summary>
                public virtual string outParam3
                {
                    get
                {
                        return this._SColName;
                    }
                    set
                {
                        this._SColName = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for RegisterTableRefTrigger, whose single parameter NTriggerTag is an in/out
        /// short.
        /// </summary>
        public class RegisterTableRefTriggerProcedure : ProcedureBase
        {
            
            private static RegisterTableRefTriggerProcedure instance;
            
            private RegisterTableRefTriggerProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Procedures["RegisterTableRefTrigger"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static RegisterTableRefTriggerProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RegisterTableRefTriggerProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
            {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
            {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Follows the same write-back rule as CheckListAccess: slot 0 is copied into
            /// NTriggerTag only when the field is not anchored. That slot is unboxed straight to
            /// short, so a boxed int there would throw InvalidCastException, because unboxing needs
            /// the exact type.
            /// </summary>
            public void Invoke(ref Field<short> NTriggerTag)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(NTriggerTag)));
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((((FieldReadOnly<short>)(NTriggerTag)).IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(NTriggerTag)).Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for a plain short; after the call, the caller's variable gets the temporary
            /// field's value.
            /// </summary>
            public void Invoke(ref short NTriggerTag)
            {
                Field<short> tmpNTriggerTag = ((Field<short>)(NTriggerTag));
                this.Invoke(ref tmpNTriggerTag);
                NTriggerTag = ((short)(tmpNTriggerTag));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Unlike the unboxing cast in Invoke, ChangeType here accepts any convertible
                    // numeric type; for example, an int 5 becomes short 5.
                    this._NTriggerTag = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                private short _NTriggerTag;
                
                /// <summary>
                /// Setting inoutParam1 writes the new tag into both the cached field and argument
                /// slot 0.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                {
                        return this._NTriggerTag;
                    }
                    set
                {
                        this._NTriggerTag = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        /// <summary>
        /// Groups the procedure wrappers for this form. Each property returns its wrapper class's
        /// static _Instance, so two FormProcedures objects hand back the same wrappers.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// protected internal; the form's field initializer creates the one object each form
            /// proxy uses.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Lazily creates the ActOnActionError wrapper on first read, through _Instance; later
            /// reads return that same object.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActOnActionError")]
            public ActOnActionErrorProcedure ActOnActionError
            {
                get
            {
                    return ActOnActionErrorProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckListAccess")]
            public CheckListAccessProcedure CheckListAccess
            {
                get
            {
                    return CheckListAccessProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListColumnsData")]
            public CreateListColumnsDataProcedure CreateListColumnsData
            {
                get
            {
                    return CreateListColumnsDataProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListOptionsData")]
            public CreateListOptionsDataProcedure CreateListOptionsData
            {
                get
            {
                    return CreateListOptionsDataProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateListRibbonData")]
            public CreateListRibbonDataProcedure CreateListRibbonData
            {
                get
            {
                    return CreateListRibbonDataProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetColumnName")]
            public GetColumnNameProcedure GetColumnName
            {
                get
            {
                    return GetColumnNameProcedure._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterTableRefTrigger")]
            public RegisterTableRefTriggerProcedure RegisterTableRefTrigger
            {
                get
            {
                    return RegisterTableRefTriggerProcedure._Instance;
                }
            }
        }
        
        #region Function Wrappers
        #endregion
        
        /// <summary>
        /// Declares only its constructor; the Functions property returns an object of this type.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Builds each table wrapper on first read and passes the form name ListObj_HMS_WOs10 to
        /// its constructor. Each wrapper is cached in this FormTables object. Because each form
        /// proxy owns one FormTables, the tables last as long as that proxy.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
            
            private SyListColumnsTable _SyListColumns;
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListColumns")]
            public SyListColumnsTable SyListColumns
            {
                get
                {
                    if ((this._SyListColumns == null))
                    {
                        // The constructor argument ties this table wrapper to ListObj_HMS_WOs10;
                        // the other five tables follow the same pattern with their own types.
                        this._SyListColumns = new SyListColumnsTable("ListObj_HMS_WOs10");
                    }
                    return this._SyListColumns;
                }
            }
            
            private SyListOptionsTable _SyListOptions;
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("syListOptions")]
            public SyListOptionsTable SyListOptions
            {
                get
                {
                    if ((this._SyListOptions == null))
                    {
                        this._SyListOptions = new SyListOptionsTable("ListObj_HMS_WOs10");
                    }
                    return this._SyListOptions;
                }
            }
            
            private IvProductionMstrTable _IvProductionMstr;
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        this._IvProductionMstr = new IvProductionMstrTable("ListObj_HMS_WOs10");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            private IvProductionMstrListTempTable _IvProductionMstrListTemp;
            
            /// <summary>
            /// The list temp table is created separately from IvProductionMstr, so each has its own
            /// cached wrapper.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_ListTEMP")]
            public IvProductionMstrListTempTable IvProductionMstrListTemp
            {
                get
                {
                    if ((this._IvProductionMstrListTemp == null))
                    {
                        this._IvProductionMstrListTemp = new IvProductionMstrListTempTable("ListObj_HMS_WOs10");
                    }
                    return this._IvProductionMstrListTemp;
                }
            }
            
            private IvItemMstrTable _IvItemMstr;
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("ListObj_HMS_WOs10");
                    }
                    return this._IvItemMstr;
                }
            }
            
            private IvProductionStatusTable _IvProductionStatus;
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus
            {
                get
                {
                    if ((this._IvProductionStatus == null))
                    {
                        this._IvProductionStatus = new IvProductionStatusTable("ListObj_HMS_WOs10");
                    }
                    return this._IvProductionStatus;
                }
            }
        }
        
        /// <summary>
        /// Returns the four commands by name. Nothing is cached, so each read repeats the lookup
        /// through root.Dictionary for ListObj_HMS_WOs10.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// protected internal; created by the form's field initializer alongside the other
            /// holders.
            /// </summary>
            protected internal FormCommands()
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteItem")]
            public Command DeleteItem
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Commands["DeleteItem"];
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("EditItem")]
            public Command EditItem
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Commands["EditItem"];
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NewItem")]
            public Command NewItem
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Commands["NewItem"];
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ViewItem")]
            public Command ViewItem
            {
                get
            {
                    return root.Dictionary.Forms["ListObj_HMS_WOs10"].Commands["ViewItem"];
                }
            }
        }
    }
}
