/*
 * Wraps the dictionary procedure MRP_Post_Dynamics_5 so .NET code can call it and hook into it. A
 * single lazily created instance looks the script up by name, and Invoke runs it with an empty
 * argument array. The two events register handlers that the base class attaches before or after
 * the procedure. When a handler fires, FireInvokeEvent wraps the raw arguments in an
 * InvokeEventArgs for it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpPostDynamics5Procedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Allow only 1 instance of this class to exist
        private static MrpPostDynamics5Procedure instance = null;

        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Private so that _Instance is the only way to obtain an object of this class.
        /// </summary>
        private MrpPostDynamics5Procedure()
        {
        }

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so every Invoke repeats the
            // lookup and the key must match the procedure name exactly.
            get { return root.Dictionary.Procedures["MRP_Post_Dynamics_5"]; }
        }

        [CLSCompliant(false)]
        public static MrpPostDynamics5Procedure _Instance
        {
            get 
            {
                if (instance == null)
                {
                    instance = new MrpPostDynamics5Procedure();
                }
                return instance; 
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get 
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // No code here assigns anything else to the field, so this getter always returns
                // an empty string.
                if (documentation == null) { this.documentation = ""; }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers added through the two events below are all of this type, so the cast
            // succeeds for them. Each call builds new event args from the array.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        } // InvokeBeforeOriginal()

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        } // InvokeAfterOriginal()

        /// <summary>
        /// Use this method to call procedure
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments);
            return;
        } // Invoke ()

        /// <summary>
        /// Adds nothing to ProcedureEventArgs, since there are no procedure arguments to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args){ }
            
        } // InvokeEventArgs
    } // MrpPostDynamics5Procedure
} // Microsoft.Dexterity.Applications
