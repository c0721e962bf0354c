/*
 * Wraps the parameterless Dexterity procedure AA_Setting_Up_Process_Server. .NET code can run it
 * through Invoke or hook Before and After handlers to it through the two events. The class is a
 * lazy single instance reached via _Instance. WrappedScript resolves the script by name each time
 * Invoke runs it. FireInvokeEvent is the base class's callback for dispatching to a registered
 * handler: it casts the delegate back to InvokeEventHandler and passes a fresh InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AaSettingUpProcessServerProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one instance; set on the first read of _Instance.
        /// </summary>
        private static AaSettingUpProcessServerProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///  Occurs when before original script execution
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // AttachType.Before registers the handler to run ahead of the procedure's own script;
            // the After event differs only in this value.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        ///  Occurs when after original script execution
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private AaSettingUpProcessServerProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access; a name that does not match the dictionary's
                // procedure breaks every Invoke.
                return root.Dictionary.Procedures["AA_Setting_Up_Process_Server"];
            }
        }

        [CLSCompliant(false)]
        public static AaSettingUpProcessServerProcedure _Instance
        {
            get
            {
                // The constructor is private, so this lazy check is the only place an instance is
                // created.
                if (instance == null)
                {
                    instance = new AaSettingUpProcessServerProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
             get
             {
                    // Lazily created and then reused, so the same dictionary, with whatever
                    // callers have put in it, comes back on every read.
                    if (userProperties == null)
                    {
                         Dictionary<string, string> tmp = new Dictionary<string, string>();
                         userProperties = tmp;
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
                    // Turns a null field into an empty string once, so readers never receive null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Each dispatch builds its own InvokeEventArgs around the args array the base class
            // supplies.
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            typedDelegate(this, new InvokeEventArgs(args));
        }
        public void Invoke()
        {
            #region Code Generation
            // No parameters, so the argument array is empty.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
            #endregion
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// With no parameters there is nothing to convert into fields; the base class keeps the
            /// array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :
                base(args)
            {
                #region Arguments to Fields
                #endregion
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
