using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{

    /// <summary>
    /// Wraps Trigger_ItemMaintStdCostPre, which takes no parameters. The events are the main use,
    /// letting add-ins run code before or after the procedure.
    /// </summary>
    [ScriptAttribute()]
    public class TriggerItemMaintStdCostPreProcedure : ProcedureBase
    {

        /// <summary>
        /// Holds the single instance; the constructor is private, so use _Instance to attach
        /// handlers.
        /// </summary>
        static private TriggerItemMaintStdCostPreProcedure instance;

        /// <summary>
        /// Registers a delegate to be called before the
        /// INVOKE procedure in the target script is called.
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
        /// Registers a delegate to be called after the
        /// INVOKE procedure in the target script is called.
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

        private TriggerItemMaintStdCostPreProcedure()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name must match the dictionary procedure exactly, or the lookup fails at
                // call time.
                return root.Dictionary.Procedures["Trigger_ItemMaintStdCostPre"];
            }
        }

        /// <summary>
        /// Used for attaching event handlers to the procedure. Example usage:
        /// TriggerItemMaintStdCostPreProcedure._Instance.InvokeAfterOriginal += new TriggerItemMaintStdCostPreProcedure.InvokeEventHandler(...);
        /// </summary>
        [System.CLSCompliant(false)]
        static public TriggerItemMaintStdCostPreProcedure _Instance {
            get
            {
                // Lazy and not guarded by a lock; concurrent first access may create more than one
                // instance.
                if (instance == null)
                {
                    instance = new TriggerItemMaintStdCostPreProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Built on first read and kept for the life of the singleton.
                    Dictionary<string, string> newProperties = new Dictionary<string, string>();
                    

                    userProperties = newProperties;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Always returns an empty string, never null.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast is valid because the events accept only InvokeEventHandler.
            InvokeEventHandler finalHandler = (InvokeEventHandler)handler;
            finalHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the INVOKE procedure in the target script.
        /// </summary>
        public void Invoke()
        {
            // An empty array, not null, because the procedure takes no parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
            
        }
        
        /// <summary>
        /// Has no properties, because the procedure passes no values; handlers learn only that it
        /// ran.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
            }

        }

        /// <summary>
        /// Used to specify the method signatures for event handlers of event InvokeAfterOriginal and InvokeBeforeOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
