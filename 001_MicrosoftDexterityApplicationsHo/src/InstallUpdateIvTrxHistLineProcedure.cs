using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// This class wraps the "Install_UpdateIVTrxHistLine" Procedure.
    /// </summary>
    public class InstallUpdateIvTrxHistLineProcedure : ProcedureBase {
        /// <summary>
        /// Created on first use of _Instance and shared by every caller, so attached handlers
        /// persist for the process.
        /// </summary>
        private static InstallUpdateIvTrxHistLineProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Adds or removes an event handler for the Invoke event that
        /// occurs before the original procedure has been invoked.
        /// Use this event handler to examine the input parameters.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take the attach type, so a handler is removed whichever event it
            // was added through.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Adds or removes an event handler for the Invoke event that
        /// occurs after the original procedure has been invoked.
        /// Use this event handler to examine the input and output parameters.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private InstallUpdateIvTrxHistLineProcedure() {
        }

        protected override Script WrappedScript 
        {
            // Looked up by name on every access; the name must match the dictionary exactly.
            get { return root.Dictionary.Procedures["Install_UpdateIVTrxHistLine"]; }
        }

        /// <summary>
        /// Provides singleton access to the wrapper for the "Install_UpdateIVTrxHistLine" Procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static InstallUpdateIvTrxHistLineProcedure _Instance {
            get {
                // Lazy creation has no lock, so concurrent first calls could each build a wrapper.
                if (instance == null) {
                    instance = new InstallUpdateIvTrxHistLineProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a key-value pairs collection of user-defined properties that are
        /// associated with the wrapped dictionary item.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Provides access to the document for the "Install_UpdateIVTrxHistLine" Procedure.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The delegate for the event fired when the "Install_UpdateIVTrxHistLine" Procedure is invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The event arguments for the event fired when the "Install_UpdateIVTrxHistLine" Procedure is invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// The procedure takes no parameters, so there are no values to expose.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }

        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the "Install_UpdateIVTrxHistLine" Procedure.
        /// </summary>
        public void Invoke() {
            // An empty array stands for no arguments; before and after handlers still fire around
            // the call.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, default(InvokeOptions));
        }
    }
}
