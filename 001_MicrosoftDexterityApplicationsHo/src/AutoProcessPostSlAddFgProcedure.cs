/*
 * Exposes the dictionary procedure Auto_Process_Post_SL_Add_FG as a singleton proxy. Invoke passes
 * two tables and an ErrorId to the script and reads nothing back. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers with AttachType.Before and AttachType.After.
 * FireInvokeEvent hands each handler a read-only InvokeEventArgs copy of the three arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Auto_Process_Post_SL_Add_FG
    /// </summary>
    public class AutoProcessPostSlAddFgProcedure : ProcedureBase
    {
        #region Singleton
        /// <summary>
        /// This is the one instance shared by all callers, filled on first use of _Instance.
        /// </summary>
        private static AutoProcessPostSlAddFgProcedure instance;
        private AutoProcessPostSlAddFgProcedure() { }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup runs each time the property is read, so it always uses whatever procedure
            // the dictionary currently holds under this name.
            get { return root.Dictionary.Procedures["Auto_Process_Post_SL_Add_FG"]; }
        }

        [System.CLSCompliant(false)]
        public static AutoProcessPostSlAddFgProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // An instance is created only when none exists yet; otherwise the existing one
                    // is returned.
                    instance = new AutoProcessPostSlAddFgProcedure();
                }
                return instance;
            }
        }
        #endregion

        // user properties of Auto_Process_Post_SL_Add_FG dictionary object
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // A new empty dictionary is created only on the first read, so repeated reads
                    // return the same object.
                    var up = new Dictionary<string, string>();
                    userProperties = up;
                }
                return userProperties;
            }
        }

        // documentation of Auto_Process_Post_SL_Add_FG dictionary object
        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Null becomes an empty string, so callers can use the result without a null
                    // check.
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
                // The attach type is the only difference between the two events, and removal
                // treats both the same way.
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
            // The cast throws if the delegate has another type, and each call builds its own
            // InvokeEventArgs from the argument array.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Proxy method for invoking the wrapped script
        /// </summary>
        public void Invoke(HmsAutoPostSlTable HmsAutoPostSl, IvProductionMstrTable IvProductionMstr, FieldReadOnly<int> ErrorId)
        {
            // There are three slots in the script's order: auto-post table, production master
            // table, ErrorId. No field is copied back, because every parameter is input only.
            var scriptArgs = new Argument[3];
            scriptArgs[0] = Table.ToArgument(HmsAutoPostSl);
            scriptArgs[1] = Table.ToArgument(IvProductionMstr);
            scriptArgs[2] = PrimitiveToArgument(ErrorId);
            WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the procedure arguments
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private HmsAutoPostSlTable _HmsAutoPostSl;
            private IvProductionMstrTable _IvProductionMstr;
            private int _ErrorId;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Each table is rebuilt from its reference value via Clone on that table's shared
                // instance.
                this._HmsAutoPostSl = HmsAutoPostSlTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // This throws InvalidCastException if the ErrorId slot is null, because int is a
                // value type.
                this._ErrorId = (int)(System.Convert.ChangeType(args[2].Value, typeof(int)));
            }

            /// <summary>
            /// HmsAutoPostSl
            /// </summary>
            public virtual HmsAutoPostSlTable inParam1
            {
                get
                {
                    return this._HmsAutoPostSl;
                }
            }

            /// <summary>
            /// IvProductionMstr
            /// </summary>
            public virtual IvProductionMstrTable inParam2
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }

            /// <summary>
            /// ErrorId
            /// </summary>
            public virtual int inParam3
            {
                get
                {
                    return this._ErrorId;
                }
            }
        }
    }
}
