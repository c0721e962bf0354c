/*
 * Wraps the parameterless COGS_NoWO_GetTrx dictionary procedure as one lazily created shared
 * object. Invoke runs the script with an empty argument list. The before and after events let
 * other code attach handlers, which the base class calls through FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CogsNoWoGetTrxProcedure : ProcedureBase
    {
        /// <summary>
        /// Attached with AttachType.Before, so these handlers run ahead of the procedure body.
        /// InvokeAfterOriginal handlers run after it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private CogsNoWoGetTrxProcedure()
        {
        }

        /// <summary>
        /// Looked up by name in the dictionary each time it is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["COGS_NoWO_GetTrx"]; }
        }

        static CogsNoWoGetTrxProcedure instance;

        /// <summary>
        /// Built on first access; later reads return the same wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CogsNoWoGetTrxProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CogsNoWoGetTrxProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Created on first read, so the getter never returns null.
        /// </summary>
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// The handler receives an InvokeEventArgs with no typed properties, because the procedure
        /// takes no parameters.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // A zero-length array matches the procedure's empty parameter list, and nothing is
            // read back after the call.
            Argument[] args = new Argument[0];

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
