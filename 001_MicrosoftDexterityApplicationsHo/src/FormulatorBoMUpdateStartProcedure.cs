namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Access class for the FormulatorBoMUpdateStart procedure.
    /// </summary>
    public class FormulatorBoMUpdateStartProcedure : ProcedureBase {
        // The one instance of this class.
        private static FormulatorBoMUpdateStartProcedure instance = null;

        /// <summary>
        /// Event args that provide access to the procedure arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _FgItem;

            /// <summary>
            /// Only one argument is read, matching the single FgItem slot filled in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // A null value converts to a null FgItem.
                _FgItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// The "FgItem" argument to the procedure.
            /// </summary>
            public virtual string inParam1 {
                // Handlers get the item that the update is started for.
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
                // Before-handlers run before the update start procedure.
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
                // After-handlers run once the update start procedure has returned.
                this.AddEventHandler(value, AttachType.After);
            }

            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor to create only one extension point instance.
        /// </summary>
        private FormulatorBoMUpdateStartProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        /// <value>The wrapped script object.</value>
        protected override Script WrappedScript {
            get {
                // This procedure is a separate dictionary entry from Formulator_BoM_HMS_Update.
                return root.Dictionary.Procedures["Formulator_BoM_Update_Start"];
            }
        }

        /// <summary>
        /// Gets the extension point object.
        /// </summary>
        [CLSCompliant(false)]
        public static FormulatorBoMUpdateStartProcedure _Instance {
            get {
                if (instance == null) {
                    // The instance is created on first access and reused afterwards.
                    instance = new FormulatorBoMUpdateStartProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for adding arbitrary user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // Entries stay for the lifetime of the shared instance.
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
                if (documentation == null) {
                    // An unset value is returned as an empty string.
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
            // Each handler gets its own InvokeEventArgs built from the same arguments.
            InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
            handlerFunction(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="FgItem">The FgItem argument.</param>
        public void Invoke(FieldReadOnly<string> FgItem) {
            // One slot holds the FgItem parameter.
            Argument[] args = new Argument[1];
            // The item goes in slot 0, where the event args read it back.
            args[0] = PrimitiveToArgument(FgItem);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
