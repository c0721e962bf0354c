using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entry point for the zConvert_Production_Report_Setup_CS procedure
    /// </summary>
    
    public class ZConvertProductionReportSetupCsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper for this procedure; it is created on first use of _Instance and
        /// kept for the life of the process.
        /// </summary>
        private static ZConvertProductionReportSetupCsProcedure instance = null;

        /// <summary>
        /// Represents the delegate used to handle before and after original script events for zConvert_Production_Report_Setup_CS
        /// </summary>
        /// <param name="sender">An <see cref="Object"/> containing a reference to the class raising the event.</param>
        /// <param name="e">An <see cref="InvokeEventArgs"/> instance containing the arguments to invoke the procedure zConvert_Production_Report_Setup_CS</param>
        /// <returns>Void</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the original script has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the conversion procedure starts.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original script has been invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the conversion procedure has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private ZConvertProductionReportSetupCsProcedure() : base()
        {
        }

        /// <summary>
        /// Retrieves the Script wrapped by this class
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup is by exact procedure name on each access; a different name breaks this
            // wrapper.
            get { return root.Dictionary.Procedures["zConvert_Production_Report_Setup_CS"]; }
        }

        /// <summary>
        /// Retrieves the singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static ZConvertProductionReportSetupCsProcedure _Instance
        {
            get
            {
                // The check and assignment are not locked, so concurrent first calls could each
                // build an instance.
                if (instance == null)
                {
                    instance = new ZConvertProductionReportSetupCsProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Holds any custom properties the user has defined for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created lazily and shared by every user of the singleton.
                if (userProperties == null)
                {
                    Dictionary<string, string> tempProps = new Dictionary<string, string>(0);
                    userProperties = tempProps;
                }
                return userProperties;
            }
        }
        private Dictionary<string, string> userProperties = null;

        /// <summary>
        /// Provides documentation for the procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                // Null is replaced by an empty string so callers never need a null check.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        private string documentation = null;

        /// <summary>
        /// Perform any proc specific processing of the DynamicsArgument list before raising the event.
        /// </summary>
        /// <param name="args">The list of DynamicsArguments used to invoke the script</param>
        /// <param name="handler">The delegate to invoke with the transformed arguments</param>
        /// <returns>void</returns>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws if a handler of another delegate type was registered, which the
            // typed events prevent.
            InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
            handlerCast(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the zConvert_Production_Report_Setup_CS procedure
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is passed.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        #region Nested Classes
        /// <summary>
        /// InvokeEventArgs class provides a type-safe interface to access the arguments of the event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// There are no arguments to expose, so handlers get only the base event data.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
        #endregion
    }
}
