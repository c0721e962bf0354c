using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Represents the entry point and API for the Trigger_SOP_Transfer_Button procedure.
    /// </summary>
    public class TriggerSopTransferButtonProcedure : ProcedureBase {

        /// <summary>
        /// The singleton instance of the TriggerSopTransferButtonProcedure class.
        /// </summary>
        private static TriggerSopTransferButtonProcedure instance;

        /// <summary>
        /// The delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events for the Trigger_SOP_Transfer_Button procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The InvokeBeforeOriginal event for the Trigger_SOP_Transfer_Button procedure.
        /// </summary>
        /// <remarks>
        /// Allows you to attach your own handlers before the Trigger_SOP_Transfer_Button procedure is invoked on the client.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the script; with no arguments they can only react to
            // the call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The InvokeAfterOriginal event for the Trigger_SOP_Transfer_Button procedure.
        /// </summary>
        /// <remarks>
        /// Allows you to attach your own handlers after the Trigger_SOP_Transfer_Button procedure is invoked on the client.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers run once the script has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Creates the singleton instance of the TriggerSopTransferButtonProcedure class.
        /// </summary>
        private TriggerSopTransferButtonProcedure() {
        }

        /// <summary>
        /// The WrappedScript property gets the script (code) associated with this procedure.
        /// </summary>
        protected override Script WrappedScript {
            // Looked up by name each time, so the name must match the dictionary exactly.
            get { return root.Dictionary.Procedures["Trigger_SOP_Transfer_Button"]; }
        }

        /// <summary>
        /// The _Instance property is the singleton instance of the TriggerSopTransferButtonProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerSopTransferButtonProcedure _Instance {
            get {
                // Lazy creation without a lock; a race may build more than one instance.
                if (instance == null) instance = new TriggerSopTransferButtonProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the UserProperties associated with this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // Created on first read, so callers never get null.
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the Documentation associated with this procedure.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    // An unset value reads as an empty string.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// This method fires the InvokeEvent.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            // The cast holds because handlers come only through the typed events.
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The Invoke method runs the Trigger_SOP_Transfer_Button procedure on the client.
        /// </summary>
        public void Invoke() {
            // An empty argument array; the procedure has no parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Arguments for the InvokeEvent.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// No arguments to cache; only the base class keeps the array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
    }
}
