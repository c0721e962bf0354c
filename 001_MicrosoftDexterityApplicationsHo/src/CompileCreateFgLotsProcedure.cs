namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides support for intercepting or invoking the procedure named Compile_Create_FG_Lots.
    /// </summary>
    public class CompileCreateFgLotsProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The single shared wrapper, created on first use of _Instance. The constructor is
        /// private, so every caller gets this one object and its handlers.
        /// </summary>
        private static CompileCreateFgLotsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Supports binding for attaching before the original procedure code is executed.
        /// </summary>
        /// <remarks>
        /// Add an event handler for this event to suport the trace for the script and its arguments.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The handler runs before the procedure's own code, so it sees the table argument
                // before the procedure acts on it.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Supports binding for attaching after the original procedure code is executed.
        /// </summary>
        /// <remarks>
        /// Add an event handler for this event to suport the trace for the script and its arguments.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // The handler runs after the procedure's own code has finished with the same
                // argument.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private CompileCreateFgLotsProcedure ()
        {
        }

        /// <summary>
        /// Gets untyped bridge for the script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name on every access. The string must match the procedure name in the
            // dictionary exactly, or the lookup fails when the script is first used.
            get { return root.Dictionary.Procedures["Compile_Create_FG_Lots"]; }
        }

        /// <summary>
        /// Gets a singleton instance of the _Compile_Create_FG_Lots_ user procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileCreateFgLotsProcedure _Instance
        {
            get
            {
                // Lazy creation with no locking. The first access from any thread creates the
                // instance.
                if ((instance == null))
                {
                    instance = new CompileCreateFgLotsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a set of user-defined properties attached to the procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // Starts empty. Entries exist only when callers add them to the returned
                    // dictionary.
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets in-product help documentation associated with this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Nothing sets this field, so the property always returns an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The cast holds because handlers only reach the base through the typed
        /// InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Use this method to invoke the _Compile_Create_FG_Lots_ procedure from any context on-client.
        /// </summary>
        /// <param name="IvProductionMstr">
        /// Required parameter of type Table.
        /// </param>
        public void Invoke(IvProductionMstrTable IvProductionMstr)
        {
            // The procedure takes exactly one argument, so the array has one slot holding the
            // production table.
            Microsoft.Dexterity.Bridge.Argument[] PS_Script_Tracker_Arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            PS_Script_Tracker_Arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            WrappedScript.Invoke(PS_Script_Tracker_Arguments);
        }

        /// <summary>
        /// Provides typed accessors to the argument collection passed for event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private IvProductionMstrTable _IvProductionMstr;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The raw argument is a table reference, and it is wrapped as a typed table so
                // handlers can read the production record passed to the procedure.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }

            public virtual IvProductionMstrTable inParam1
            {
                get
                {
                    return _IvProductionMstr;
                }
            }
        }

        /// <summary>
        /// Provides a syntax to register callback event handlers as typed methods.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
