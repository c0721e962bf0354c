/*
 * Exposes the ivHITBDetailObj form of the Dexterity dictionary to .NET code as one lazily created
 * proxy reached through Instance. It gives typed access to the HITBHost window's fields, two form
 * procedures, one function and two tables. Each accessor resolves its target by name through
 * root.Dictionary.Forms["ivHITBDetailObj"] when it runs, so every name must match the dictionary
 * exactly. Procedure and function wrappers are static singletons shared by all form proxies, while
 * the window and table proxies are cached per form instance. Disposing the form removes it from
 * the dictionary's form collection and clears Instance, so the next read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Singleton proxy: the constructor is protected, so Instance is the normal way to obtain the
    /// one live object.
    /// </summary>
    [OriginalNameAttribute("ivHITBDetailObj")]
    public class IvHitbDetailObjForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the current proxy. It is null before the first Instance read and again after
        /// Dispose, which is what lets Instance rebuild it.
        /// </summary>
        private static IvHitbDetailObjForm instance = null;
        /// <summary>
        /// Lets Dispose remove the form from the collection at most once per proxy object.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Window proxy cached for this form instance by HitbHost. A proxy built after Dispose
        /// starts with null here and creates its own window object.
        /// </summary>
        private HitbHostWindow _HitbHost = null;

        /// <summary>
        /// Binds the base proxy to the dictionary form found by name. It runs from Instance on
        /// first use and again on the first read after a Dispose.
        /// </summary>
        protected IvHitbDetailObjForm()
            : base(root.Dictionary.Forms["ivHITBDetailObj"])
        {
        }

        /// <summary>
        /// Passes true, so the first call always reaches the removal path below.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Returns at once when managedResources is false, so nothing is removed on that path. On
        /// the first true call it removes the form from root.Dictionary.Forms, marks this proxy
        /// disposed and clears the shared instance. A second call finds Disposed_ set and does
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!(this.Disposed_))
            {
                // The form is looked up by name again here, so the entry removed is whatever the
                // collection holds under that name at the moment of disposal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ivHITBDetailObj"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Created lazily on first read. For example, two reads in a row return the same object.
        /// Dispose followed by a read returns a new object whose window and table caches are empty
        /// again.
        /// </summary>
        internal static IvHitbDetailObjForm Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    instance = new IvHitbDetailObjForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the container created with this proxy. The wrappers it hands out are static, so
        /// they are the same objects across form proxies.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Containers are assigned once at construction and never replaced, so every read on one
        /// proxy returns the same object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Same pattern as Procedures. Its one function wrapper is also a shared static object.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Table proxies are built lazily inside this container, so a new form proxy after Dispose
        /// gets new table objects.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        private FormTables tables = new FormTables();

        /// <summary>
        /// FormCommands declares no members, so this container exposes nothing beyond the base
        /// object.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose reads or writes it.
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
        /// Builds the window proxy on first read and caches it in _HitbHost for the life of this
        /// form instance.
        /// </summary>
        [OriginalNameAttribute("HITBHost")]
        public HitbHostWindow HitbHost
        {
            get
            {
                if ((object)_HitbHost == null)
                {
                    _HitbHost = new HitbHostWindow();
                }
                return _HitbHost;
            }
        }

        /// <summary>
        /// Typed view of the HITBHost window. Each property resolves its field by form, window and
        /// field name on every read and then casts it, so no field object is cached here. The cast
        /// fixes the .NET value type of each field: string, int or decimal for plain fields and
        /// short for the list fields.
        /// </summary>
        [OriginalNameAttribute("HITBHost")]
        public class HitbHostWindow : WindowProxy
        {

            /// <summary>
            /// HitbHost is the usual way to get this object. The base window is found by form name
            /// and then window name.
            /// </summary>
            protected internal HitbHostWindow() 
                : base(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"])
            {
            }
            
            [OriginalNameAttribute("Assign Button A")]
            public Microsoft.Dexterity.Bridge.PushButton AssignButtonA
            {
                get
                {
                    // A push button carries no value, so it is cast to PushButton rather than to a
                    // generic field type.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["Assign Button A"]));
                }
            }
            
            [OriginalNameAttribute("History Module")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HistoryModule
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["History Module"]));
                }
            }
            
            [OriginalNameAttribute("TRX Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxSource
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["TRX Source"]));
                }
            }
            
            [OriginalNameAttribute("Source Reference Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SourceReferenceNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["Source Reference Number"]));
                }
            }
            
            /// <summary>
            /// Read as int, like ComponentSequence below.
            /// </summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["Line Item Sequence"]));
                }
            }
            
            [OriginalNameAttribute("Component Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ComponentSequence
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["Component Sequence"]));
                }
            }
            
            [OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["U Of M"]));
                }
            }
           
            [OriginalNameAttribute("TRX QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> TrxQty
            {
                get
                {
                    // The only decimal-valued field in the window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["TRX QTY"]));
                }
            }

            [OriginalNameAttribute("Valuation Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ValuationMethod
            {
                get
                {
                    // List fields are cast to SingleSelectList<short>, so their value is a short.
                    // The same holds for both decimal-places lists below.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["Valuation Method"]));
                }
            }

            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["Item Number"]));
                }
            }

            [OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["Decimal Places Currency"]));
                }
            }

            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ivHITBDetailObj"].Windows["HITBHost"].Fields["Decimal Places QTYS"]));
                }
            }  
            

        }
                        
        /// <summary>
        /// Wraps the OpenHostWindow form procedure, which takes no arguments. One static instance
        /// is shared. Invoke runs the script, and the two events attach handlers that run before or
        /// after it.
        /// </summary>
        public class OpenHostWindowProcedure : ProcedureBase
        {
            private static OpenHostWindowProcedure instance = null;
            /// <summary>
            /// Created empty on first read. Nothing here adds to it, so it holds only what callers
            /// store. Because the wrapper is static, those entries outlive any single form proxy.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            /// <summary>
            /// Resolved by name on every read, so a form proxy rebuilt after Dispose still reaches
            /// the procedure through this same static wrapper.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ivHITBDetailObj"].Procedures["OpenHostWindow"];
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get the wrapper.
            /// </summary>
            private OpenHostWindowProcedure()
            {
            }

            [CLSCompliant(false)]
            public static OpenHostWindowProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new OpenHostWindowProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> localVariable = new Dictionary<string, string>();
                        userProperties = localVariable;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // The first read stores an empty string, so this property never returns null.
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Runs the handler before the host script each time the script runs,
            /// including calls from the host itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Runs the handler once the host script has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Called with a handler that was added through one of the events above. The cast holds
            /// because those events accept only InvokeEventHandler. Fresh event args wrap the
            /// argument array on each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty argument array, which matches a script with no parameters.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Adds nothing to ProcedureEventArgs because the procedure has no parameters. The
            /// internal constructor means FireInvokeEvent is where instances are made.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    
                }
            }
        }

        /// <summary>
        /// Same shape as OpenHostWindowProcedure, but wraps CloseTempTable, which also takes no
        /// arguments.
        /// </summary>
        public class CloseTempTableProcedure : ProcedureBase
        {
            private static CloseTempTableProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            protected override Script WrappedScript
            {
                get
                {
                    // This name must match the one FormProcedures exposes as CloseTempTable.
                    return root.Dictionary.Forms["ivHITBDetailObj"].Procedures["CloseTempTable"];
                }
            }

            private CloseTempTableProcedure()
            {
            }

            /// <summary>
            /// Lazily created static wrapper. The form's Dispose does not reset it, so it persists
            /// across form proxies.
            /// </summary>
            [CLSCompliant(false)]
            public static CloseTempTableProcedure _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new CloseTempTableProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> localVariable = new Dictionary<string, string>();
                        userProperties = localVariable;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here are attached to run before the script. Both remove accessors in
            /// this class make the same call with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] args = new Argument[0];
                // An empty argument array, as for OpenHostWindow.
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    
                }
            }
        }

        /// <summary>
        /// Each property returns the static wrapper, so reading through any form proxy gives the
        /// same objects.
        /// </summary>
        public class FormProcedures
        {

            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("OpenHostWindow")]
            public OpenHostWindowProcedure OpenHostWindow
            {
                get
                {
                    return OpenHostWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CloseTempTable")]
            public CloseTempTableProcedure CloseTempTable
            {
                get
                {
                    return CloseTempTableProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the IsHostFormOpen function, which returns a bool and takes no other arguments.
        /// The return value travels in slot 0 of the argument array.
        /// </summary>
        public class IsHostFormOpenFunction : FunctionBase
        {
            private static IsHostFormOpenFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ivHITBDetailObj"].Functions["IsHostFormOpen"];
                }
            }

            private IsHostFormOpenFunction()
            {
            }

            [CLSCompliant(false)]
            public static IsHostFormOpenFunction _Instance
            {
                get
                {
                    if ((object)instance == null)
                    {
                        instance = new IsHostFormOpenFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((object)userProperties == null)
                    {
                        Dictionary<string, string> localVariable = new Dictionary<string, string>();
                        userProperties = localVariable;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((object)documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The return argument is handed to the event args, where the result property reads and
            /// writes it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Hides the base Invoke with a typed version. Slot 0 holds a bool field that starts at
            /// false. After the script runs, an unanchored field takes its value back from args[0],
            /// and the field converts to bool on return. For example, if the script leaves true in
            /// args[0].Value, the field is set to true and Invoke returns true.
            /// </summary>
            public new bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> localVariable = false;
                args[0] = PrimitiveToArgument(localVariable);
                WrappedScript.Invoke(args);
                // Only an unanchored field is overwritten from the argument. An anchored one is
                // returned as it stands.
                if (!localVariable.IsAnchored)
                {
                    localVariable.Value = (bool)args[0].Value;
                }
                return localVariable;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FIsOpen;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw return value into a bool, so a numeric 1
                    // becomes true and 0 becomes false. A null value cannot become a bool, and
                    // that case throws InvalidCastException.
                    this._FIsOpen = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// The setter updates both the cached copy and the return argument. A handler's
                /// assignment therefore changes the function's return argument as well as later
                /// reads of result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FIsOpen;
                    }
                    set
                    {
                        _FIsOpen = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Holds the single function accessor. Like FormProcedures, it returns a static wrapper.
        /// </summary>
        public class FormFunctions
        {

            protected internal FormFunctions()
            {
            }
            
            [OriginalNameAttribute("IsHostFormOpen")]
            public IsHostFormOpenFunction IsHostFormOpen
            {
                get
                {
                    return IsHostFormOpenFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Each table proxy is built on first read with the form name and then cached in this
        /// container, which lives as long as its form proxy.
        /// </summary>
        public class FormTables
        {
            private IvHitbDetailTable _IvHitbDetail = null;
            private IvHitbDetailTempTable _IvHitbDetailTemp = null;

            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("ivHITBDetail")]
            public IvHitbDetailTable IvHitbDetail
            {
                get
                {
                    if ((object)_IvHitbDetail == null)
                    {
                        _IvHitbDetail = new IvHitbDetailTable("ivHITBDetailObj");
                    }
                    return _IvHitbDetail;
                }
            }

            [OriginalNameAttribute("ivHITBDetailTemp")]
            public IvHitbDetailTempTable IvHitbDetailTemp
            {
                get
                {
                    if ((object)_IvHitbDetailTemp == null)
                    {
                        _IvHitbDetailTemp = new IvHitbDetailTempTable("ivHITBDetailObj");
                    }
                    return _IvHitbDetailTemp;
                }
            }
        }

        /// <summary>
        /// Declares only a constructor, so there are no command accessors.
        /// </summary>
        public class FormCommands
        {

            protected internal FormCommands()
            {
            }
        }
    }
}
