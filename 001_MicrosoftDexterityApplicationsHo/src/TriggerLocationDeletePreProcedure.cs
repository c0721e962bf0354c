/*
 * Wraps Trigger_Location_Delete_Pre, a procedure with no parameters. Invoke runs it with an empty
 * argument array. Handlers can still be attached to run before or after the script, but their
 * InvokeEventArgs carries no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class TriggerLocationDeletePreProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and shared by every later caller.
        /// </summary>
        private static TriggerLocationDeletePreProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation  = null;

        /// <summary>
        /// Handlers are registered with AttachType.Before. Removal passes only the delegate to
        /// RemoveEventHandler.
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

        private TriggerLocationDeletePreProcedure()
        {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read rather than cached.
                return root.Dictionary.Procedures["Trigger_Location_Delete_Pre"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerLocationDeletePreProcedure _Instance
        {
            get
            {
                // The constructor is private, so this getter creates the one instance lazily and
                // reuses it.
                if (instance == null)
                {
                    instance = new TriggerLocationDeletePreProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty once and shared by all users of the singleton.
                if (userProperties == null)
                {
                    Dictionary<string, string> myUserProperties = new Dictionary<string, string>();
                    userProperties = myUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // The getter returns an empty string unless another part of the partial class
                    // sets documentation.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Any other delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is empty because the script takes no arguments, and nothing is read back.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, 0);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Only passes args to the base; it defines no properties.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
