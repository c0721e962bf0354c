using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The procedure Install_Build65Update in HorizonsManufacturingSuite.
    /// </summary>
    public class InstallBuild65UpdateProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first use by _Instance and shared for the life of the process; the private
        /// constructor leaves that property as the only way to get one.
        /// </summary>
        private static InstallBuild65UpdateProcedure instance;

        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Occurs when before the Dexterity procedure <c>Install_Build65Update</c> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the Dexterity script body, so it sees the
            // arguments as the caller passed them.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take the attach type, so the same handler is removed however it was
            // attached.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs when after the Dexterity procedure <c>Install_Build65Update</c> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that every caller goes through _Instance and handlers attach to one shared
        /// object.
        /// </summary>
        private InstallBuild65UpdateProcedure()
        {
        }

        /// <summary>
        /// The underlying Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on every access rather than cached, so the script is resolved
            // against the current dictionary each time.
            get { return root.Dictionary.Procedures["Install_Build65Update"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the Dexterity procedure <c>Install_Build65Update</c>.
        /// </summary>
        [CLSCompliant(false)]
        public static InstallBuild65UpdateProcedure _Instance
        {
            get
            {
                // The null check has no lock, so two threads racing on first access could each
                // build an instance; only one of them is kept.
                if (instance == null)
                {
                    instance = new InstallBuild65UpdateProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-defined properties for the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The documentation of this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Nothing sets the documentation, so this always returns an empty string,
                    // never null.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Raises the <c>InvokeEvent</c>.
        /// </summary>
        /// <param name="args">The event arguments.</param>
        /// <param name="handler">The handler to invoke with the arguments.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The base class passes a plain Delegate; the cast holds only because the event
            // accessors register InvokeEventHandler values.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dexterity procedure <c>Install_Build65Update</c>.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so the array is empty and the event arguments
            // carry nothing.
            var args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        #region InvokeEvent

        /// <summary>
        /// Provides arguments to handlers of procedure invocation events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// The handler for procedure invocation events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion
    }
}
