/*
 * Wraps the dictionary procedure CSLS_Updates, which takes no parameters, in a shared proxy.
 * Invoke runs the script with an empty argument array and returns nothing. Handlers attached
 * through the before and after events receive an InvokeEventArgs that carries only what
 * ProcedureEventArgs holds.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// CSLS_Updates
    /// </summary>
    public class CslsUpdatesProcedure : ProcedureBase
    {
        #region Singleton
        /// <summary>
        /// This is the single shared proxy, assigned the first time _Instance is read.
        /// </summary>
        private static CslsUpdatesProcedure instance;
        private CslsUpdatesProcedure() { }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is resolved by name on each read, so it is never held stale by this
            // class.
            get { return root.Dictionary.Procedures["CSLS_Updates"]; }
        }

        [System.CLSCompliant(false)]
        public static CslsUpdatesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Repeated reads after the first return this same object.
                    instance = new CslsUpdatesProcedure();
                }
                return instance;
            }
        }
        #endregion

        // user properties of CSLS_Updates dictionary object
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // The empty dictionary is built once and then reused, so entries added by
                    // callers remain on the singleton.
                    var up = new Dictionary<string, string>();
                    userProperties = up;
                }
                return userProperties;
            }
        }

        // documentation of CSLS_Updates dictionary object
        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // The default value is an empty string, so null is never returned.
                    documentation = "";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before and after registration differ only in the AttachType passed.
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Proxy method for invoking the wrapped script
        /// </summary>
        public void Invoke()
        {
            // An empty array matches a procedure with no parameters, and nothing is read back
            // after the call.
            var scriptArgs = new Argument[0];
            WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the procedure arguments
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Only the base constructor receives the arguments; this class adds no typed
            /// properties.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }
}
