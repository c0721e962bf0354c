namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Access class for the FormulatorBoMHmsUpdate procedure.
    /// </summary>
    public class FormulatorBoMHmsUpdateProcedure : ProcedureBase {
        // The one instance of this class.
        private static FormulatorBoMHmsUpdateProcedure instance = null;

        /// <summary>
        /// Event args that provide access to the procedure arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _FgItem;
            private string _Type;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Slot 0 is FgItem and slot 1 is Type, matching the order in which Invoke fills
                // them.
                _FgItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // Both values are converted with Convert.ChangeType; a null value gives a null
                // string.
                _Type = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary>
            /// The "FgItem" argument to the procedure.
            /// </summary>
            public virtual string inParam1 {
                // This is the finished-good item passed as the first argument.
                get {return _FgItem;}
            }

            /// <summary>
            /// The "Type" argument to the procedure.
            /// </summary>
            public virtual string inParam2 {
                // Type is passed through as a string; its allowed values are set by the wrapped
                // procedure.
                get {return _Type;}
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
                // Before-handlers see FgItem and Type before the BoM update runs.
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
                // After-handlers run once the BoM update has finished, with the same two
                // arguments.
                this.AddEventHandler(value, AttachType.After);
            }

            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor to create only one extension point instance.
        /// </summary>
        private FormulatorBoMHmsUpdateProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        /// <value>The wrapped script object.</value>
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary procedure exactly, including the capitalised
                // HMS.
                return root.Dictionary.Procedures[
                    "Formulator_BoM_HMS_Update"];
            }
        }

        /// <summary>
        /// Gets the extension point object.
        /// </summary>
        [CLSCompliant(false)]
        public static FormulatorBoMHmsUpdateProcedure _Instance {
            get {
                // Every caller shares this instance and its handlers.
                if (instance == null) {
                    instance = new FormulatorBoMHmsUpdateProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for adding arbitrary user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read and kept on the shared instance.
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
                // The getter returns an empty string instead of null.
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
            // This cast throws if the registered delegate is not an InvokeEventHandler.
            InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
            handlerFunction(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="FgItem">The FgItem argument.</param>
        /// <param name="Type">The Type argument.</param>
        public void Invoke(FieldReadOnly<string> FgItem,
                           FieldReadOnly<string> Type) {
            // Two slots hold FgItem and Type, in that order.
            Argument[] args = new Argument[2];
            // FgItem must go in slot 0, where InvokeEventArgs reads it as inParam1.
            args[0] = PrimitiveToArgument(FgItem);
            // Type must go in slot 1; swapping the slots would swap inParam1 and inParam2 for
            // handlers.
            args[1] = PrimitiveToArgument(Type);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
