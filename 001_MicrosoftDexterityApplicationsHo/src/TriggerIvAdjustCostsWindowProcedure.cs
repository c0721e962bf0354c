namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Access class for the TriggerIvAdjustCostsWindow procedure.
    /// </summary>
    public class TriggerIvAdjustCostsWindowProcedure : ProcedureBase {
        // The one instance of this class.
        private static TriggerIvAdjustCostsWindowProcedure instance = null;

        /// <summary>
        /// Event args that provide access to the procedure arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// The procedure takes no arguments, so the handler gets only what ProcedureEventArgs
            /// exposes from the raw array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Delegate for the before and after procedure events.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">The event arguments.</param>
        public delegate void InvokeEventHandler(object sender,
                                                InvokeEventArgs e);

        /// <summary>
        /// Event that fires before the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers are registered for the script, so they run ahead of the procedure
            // body.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }

            // Removal takes no attach type, so the same call drops a handler whether it was added
            // before or after.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event that fires after the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-handlers run once the procedure body has finished.
            add {
                this.AddEventHandler(value, AttachType.After);
            }

            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor to create only one extension point instance.
        /// </summary>
        private TriggerIvAdjustCostsWindowProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        /// <value>The wrapped script object.</value>
        protected override Script WrappedScript {
            // The name is looked up on every access and must match the dictionary procedure name
            // exactly, including underscores and case.
            get {
                return root.Dictionary.Procedures[
                    "Trigger_IV_AdjustCostsWindow"];
            }
        }

        /// <summary>
        /// Gets the extension point object.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerIvAdjustCostsWindowProcedure _Instance {
            get {
                // The instance is created on first use, and every caller then shares it along with
                // its handlers and UserProperties.
                if (instance == null) {
                    instance = new TriggerIvAdjustCostsWindowProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for adding arbitrary user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read, so callers never get null; all callers
                // see the same dictionary.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties =
                        new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        /// <summary>
        /// Documentation of the procedure.
        /// </summary>
        public string Documentation {
            get {
                // An unset value is returned as an empty string, never null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        private string documentation = null;

        /// <summary>
        /// A method that processes the event after the event handler processes it.
        /// </summary>
        /// <param name="args">The arguments of the procedure.</param>
        /// <param name="handler">The delegate wishing to receive the event.</param>
        protected override void FireInvokeEvent(Argument[] args,
                                            Delegate handler) {
            // This cast throws InvalidCastException if a delegate of another type was registered.
            InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
            handlerFunction(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        public void Invoke() {
            // The array is empty because this procedure declares no parameters; adding entries
            // would not match its signature.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
