using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the MRP2_UseNewCompile function so add-in code can call it and hook handlers before or
    /// after it runs. The function takes no inputs and only returns a boolean.
    /// </summary>
    public class MrP2UseNewCompileFunction : FunctionBase
    {
        private static MrP2UseNewCompileFunction instance = null;
        /// <summary>
        /// Arguments for the MRP2_UseNewCompile Function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Holds a copy of the return value taken when the event args are built. It stays in
            /// step with the function result only through the result setter.
            /// </summary>
            private bool _UseNew;
            /// <summary>
            /// Arguments for the MRP2_UseNewCompile Function.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value comes in as a separate Argument, so this class has no parameter
                // slots to read.
                _UseNew = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }
            /// <summary>
            /// Returns from the MRP2_UseNewCompile invokation.
            /// </summary>
            public virtual bool result
            {
                get { return _UseNew; }
                set
                {
                    // Both the cached copy and the underlying return Argument are updated. A
                    // handler that changes result therefore changes what the function yields, not
                    // just what other readers of these args see.
                    _UseNew = value;
                    _returnValue.Value = value;
                }
            }
        }
        /// <summary>
        /// Invokes the MRP2_UseNewCompile function from Dexterity.
        /// </summary>
        public bool Invoke()
        {
            // Slot 0 holds the return value, so an array of one holds a function with no
            // parameters.
            Argument[] args = new Argument[1];
            // Starts as false, so false is what comes back if the script never writes the return
            // slot.
            Field<bool> UseNew = false;
            args[0] = PrimitiveToArgument(UseNew);
            WrappedScript.Invoke(args);
            // Only an unanchored field is refreshed from the argument slot after the call. An
            // anchored field is left as it is.
            if (!UseNew.IsAnchored)
            {
                UseNew.Value = (bool)args[0].Value;
            }
            return UseNew;
        }
        // Name: MRP2_UseNewCompile
        // Type: Microsoft.Dexterity.Bridge.FunctionBase
        /// <summary>
        /// Invokes a MRP2_UseNewCompile Dexterity Function.
        /// </summary>
        [CLSCompliant(false)]
        public static MrP2UseNewCompileFunction _Instance
        {
            get
            {
                // One shared instance is created on first access and reused for every later call
                // and event subscription.
                if (instance == null)
                {
                    instance = new MrP2UseNewCompileFunction();
                }
                return (instance);
            }
        }
        /// <summary>Delegate for BeforeInvoke and AfterInvoke events.</summary> 
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// For internal use only.
        private MrP2UseNewCompileFunction()
            : base()
        {

        }
        /// <summary>Event fired before the MRP2_UseNewCompile function is invoked.</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the dictionary function and get the arguments through
            // InvokeEventArgs.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Event fired after the MRP2_UseNewCompile function is invoked.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// For internal use only. Returns raw Dexterity function reference.
        protected override Script WrappedScript
        {
            // The lookup is by the exact dictionary name. Renaming this string breaks every call
            // and every hook.
            get { return root.Dictionary.Functions["MRP2_UseNewCompile"]; }
        }

        /// For internal use only.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
            Delegate handler)
        {
            // The cast assumes only InvokeEventHandler delegates were registered, which the typed
            // add accessors enforce.
            InvokeEventHandler e = (InvokeEventHandler)handler;
            e(this, new InvokeEventArgs(args, returnValue));
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the custom user properties associated with the MRP2_UseNewCompile function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily and empty. Nothing in this class fills it.
                if (userProperties == null)
                {
                    Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();

                    userProperties = userPropertiesLocal;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation property which is used to describe the MRP2_UseNewCompile function in the OA Builder.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Defaults to an empty string rather than null, so callers never see null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
