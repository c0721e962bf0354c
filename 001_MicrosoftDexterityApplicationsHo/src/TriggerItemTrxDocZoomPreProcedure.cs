using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entry point and business logic of the Trigger_Item_Trx_DocZoom_Pre dynamics script.
    /// </summary>
    public class TriggerItemTrxDocZoomPreProcedure : ProcedureBase
    {
        /// <param name="sender">A reference to the procedure that fired this event.</param>
        /// <param name="e">A ProcedureEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Fires before the body of the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the procedure body, so they can act before any of its
            // effects.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the body of the procedure has returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// One shared wrapper per process; the private constructor below rules out other instances.
        /// </summary>
        private static TriggerItemTrxDocZoomPreProcedure instance;

        private TriggerItemTrxDocZoomPreProcedure()
        {
        }

        /// <summary>
        /// Gets a reference to the dynamics script that this object provides a wrapper for.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by exact procedure name each time it is read; a missing name surfaces only
            // here.
            get { return root.Dictionary.Procedures["Trigger_Item_Trx_DocZoom_Pre"]; }
        }

        /// <summary>
        /// Singleton. Gets the wrapper object for the original Trigger_Item_Trx_DocZoom_Pre dynamics script.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerItemTrxDocZoomPreProcedure _Instance
        {
            get
            {
                // No lock: concurrent first reads can each construct a wrapper, and the last one
                // assigned wins.
                if (instance == null)
                {
                    instance = new TriggerItemTrxDocZoomPreProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// A modifiable dictionary used to persist arbitrary user information between versions.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so untouched wrappers carry no dictionary.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();

                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation string.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Never returns null; the default is an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Performs the actual conversion to type-safe event params and invokes the delegate.
        /// </summary>
        /// <param name="args">The array of procedure arguments.</param>
        /// <param name="handler">The event delegate.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler.
            var convertedhandler = (InvokeEventHandler)handler;
            convertedhandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Helper to invoke the procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed and nothing is copied
            // back.
            Argument[] arguments = new Argument[0];

            this.WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// With no parameters there are no typed fields; handlers get only the base event data.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }
}
