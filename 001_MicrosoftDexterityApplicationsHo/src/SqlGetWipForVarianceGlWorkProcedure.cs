using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entry point and business logic of the SQL_Get_WIP_For_Variance_GLWork dynamics script.
    /// </summary>
    public class SqlGetWipForVarianceGlWorkProcedure : ProcedureBase
    {
        /// <param name="sender">A reference to the procedure that fired this event.</param>
        /// <param name="e">A ProcedureEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Fires before the body of the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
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
        /// One shared wrapper per process; construction is private and happens lazily.
        /// </summary>
        private static SqlGetWipForVarianceGlWorkProcedure instance;

        private SqlGetWipForVarianceGlWorkProcedure()
        {
        }

        /// <summary>
        /// Gets a reference to the dynamics script that this object provides a wrapper for.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by exact procedure name on every read; a missing procedure fails only here.
            get { return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance_GLWork"]; }
        }

        /// <summary>
        /// Singleton. Gets the wrapper object for the original SQL_Get_WIP_For_Variance_GLWork dynamics script.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlGetWipForVarianceGlWorkProcedure _Instance
        {
            get
            {
                // Unsynchronised lazy creation: concurrent first reads may build separate
                // wrappers.
                if (instance == null)
                {
                    instance = new SqlGetWipForVarianceGlWorkProcedure();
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
                // The dictionary is allocated only on first read.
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
                // Null is replaced with an empty string, so callers never see null.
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
            // Throws InvalidCastException if the handler is not this class's InvokeEventHandler.
            var convertedhandler = (InvokeEventHandler)handler;
            convertedhandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Helper to invoke the procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no arguments; an empty array is passed and nothing comes back.
            Argument[] arguments = new Argument[0];

            this.WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// There are no parameters, so there are no typed properties to fill.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }
}
