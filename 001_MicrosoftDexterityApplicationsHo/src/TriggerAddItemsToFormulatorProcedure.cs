namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Access class for the TriggerAddItemsToFormulator procedure.
    /// </summary>
    public class TriggerAddItemsToFormulatorProcedure : ProcedureBase {
        // The one instance of this class.
        private static TriggerAddItemsToFormulatorProcedure instance = null;
        
        /// <summary>
        /// Event args that provide access to the procedure arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// No typed properties are provided because the wrapped procedure has no parameters.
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
            add {
                // Handlers added here run before the formulator procedure.
                this.AddEventHandler(value, AttachType.Before);
            }
            
            // The same delegate instance must be passed to remove it; an equal but new lambda does
            // not match.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that fires after the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the formulator procedure has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor to create only one extension point instance.
        /// </summary>
        private TriggerAddItemsToFormulatorProcedure() {
        }
        
        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        /// <value>The wrapped script object.</value>
        protected override Script WrappedScript {
            get {
                // This name must stay in step with the procedure in the dictionary; a mismatch
                // shows up only when the script is resolved.
                return root.Dictionary.Procedures[
                       "Trigger_Add_Items_To_Formulator"];
            }
        }
        
        /// <summary>
        /// Gets the extension point object.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerAddItemsToFormulatorProcedure _Instance {
            get {
                // The instance is built lazily, so the first access creates it and later accesses
                // return the same object.
                if (instance == null) {
                    instance = new TriggerAddItemsToFormulatorProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dictionary for adding arbitrary user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary holds string pairs for callers to use and stays for the lifetime
                // of the shared instance.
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
                // Callers can compare against an empty string without a null check.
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
            // Each registered delegate gets its own args object, built from the same argument
            // array.
            InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
            handlerFunction(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        public void Invoke() {
            // A zero-length array is passed because the formulator trigger takes no inputs.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
