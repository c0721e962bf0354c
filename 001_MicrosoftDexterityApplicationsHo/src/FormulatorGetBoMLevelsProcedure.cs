namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Access class for the FormulatorGetBoMLevels procedure.
    /// </summary>
    public class FormulatorGetBoMLevelsProcedure : ProcedureBase {
        // The one instance of this class.
        private static FormulatorGetBoMLevelsProcedure instance = null;

        /// <summary>
        /// Event args that provide access to the procedure arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _FgItem;

            /// <summary>
            /// Index 0 holds FgItem; Invoke must put the item in the same slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // A null argument value gives a null FgItem rather than an exception.
                _FgItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// The "FgItem" argument to the procedure.
            /// </summary>
            public virtual string inParam1 {
                // Handlers read the finished-good item through inParam1.
                get {return _FgItem;}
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
                // Before-handlers run ahead of the BoM level lookup for the item.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event that fires after the original procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After-handlers run once the BoM level lookup has completed.
                this.AddEventHandler(value, AttachType.After);
            }

            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor to create only one extension point instance.
        /// </summary>
        private FormulatorGetBoMLevelsProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        /// <value>The wrapped script object.</value>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name each time, so it is resolved again on every
                // call.
                return root.Dictionary.Procedures[
                    "Formulator_Get_BoM_Levels"];
            }
        }

        /// <summary>
        /// Gets the extension point object.
        /// </summary>
        [CLSCompliant(false)]
        public static FormulatorGetBoMLevelsProcedure _Instance {
            get {
                // The first access creates the shared instance that holds the registered handlers.
                if (instance == null) {
                    instance = new FormulatorGetBoMLevelsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for adding arbitrary user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The shared dictionary is created lazily on first read.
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
                // An unset value is returned as an empty string.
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
        	// The delegate must be this class's InvokeEventHandler, or the cast throws.
        	InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
            handlerFunction(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="FgItem">The FgItem argument.</param>
        public void Invoke(FieldReadOnly<string> FgItem) {
            // The array is sized for the single FgItem parameter.
            Argument[] args = new Argument[1];
            // FieldReadOnly lets a caller pass a field without being able to write to it through
            // this call.
            args[0] = PrimitiveToArgument(FgItem);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
