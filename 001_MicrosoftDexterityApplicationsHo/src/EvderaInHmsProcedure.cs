/*
 * Gives other code a single shared wrapper around EVDERA_In_HMS that can run the procedure and
 * observe its runs. Handlers added through the before and after events are held by the base class.
 * The base class passes each handler to FireInvokeEvent together with the argument array, which is
 * empty for this procedure.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps EVDERA_In_HMS, which takes no parameters and returns nothing to the caller.
    /// </summary>
    public class EvderaInHmsProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers here are attached with AttachType.Before. Both events remove handlers through
        /// the same base call.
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

        private EvderaInHmsProcedure()
        {
        }

        /// <summary>
        /// The procedure is fetched from the dictionary by name whenever this is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["EVDERA_In_HMS"]; }
        }

        static EvderaInHmsProcedure instance;

        /// <summary>
        /// Made on the first read and kept in the static field. The private constructor prevents
        /// any other instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static EvderaInHmsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new EvderaInHmsProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Lazily created, so reading it never returns null.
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
        /// Casts the stored delegate to InvokeEventHandler and calls it with this wrapper as
        /// sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty, because the procedure declares no parameters.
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
