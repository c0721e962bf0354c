namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Access class for the TriggerOpenHmsItemMaint procedure.
    /// </summary>
    public class TriggerOpenHmsItemMaintProcedure : ProcedureBase {
        // The one instance of this class.
        private static TriggerOpenHmsItemMaintProcedure instance = null;

        /// <summary>
        /// Event args that provide access to the procedure arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _SItemNumber;

            /// <summary>
            /// Index 0 must line up with args[0] in Invoke; reordering either side breaks the
            /// pairing.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType returns null for a null value, so inParam1 can be null.
                _SItemNumber = (string) Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// The "SItemNumber" argument to the procedure.
            /// </summary>
            public virtual string inParam1 {
                // The value is read once in the constructor, so it reflects the argument at the
                // time the event fired.
                get {return _SItemNumber;}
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
                // Before-handlers see the item number before item maintenance runs.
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
                // After-handlers run once item maintenance has finished, with the same item
                // number.
                this.AddEventHandler(value, AttachType.After);
            }

            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor to create only one extension point instance.
        /// </summary>
        private TriggerOpenHmsItemMaintProcedure() {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        /// <value>The wrapped script object.</value>
        protected override Script WrappedScript {
            get {
                // This name has an underscore between HMS and Item, unlike the name wrapped by
                // TriggerOpenHmsItemMaintProcedure_.
                return root.Dictionary.Procedures["Trigger_Open_HMS_Item_Maint"];
            }
        }

        /// <summary>
        /// Gets the extension point object.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerOpenHmsItemMaintProcedure _Instance {
            get {
                // One instance is shared per class, so handlers attached here stay until they are
                // removed.
                if (instance == null) {
                    instance = new TriggerOpenHmsItemMaintProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for adding arbitrary user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Entries added here stay on the shared instance between calls.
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
            // A handler of the wrong delegate type fails here with InvalidCastException.
            InvokeEventHandler handlerFunction = (InvokeEventHandler) handler;
            handlerFunction(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        /// <param name="SItemNumber">The SItemNumber argument.</param>
        public void Invoke(FieldReadOnly<string> SItemNumber) {
            // One slot holds the single SItemNumber parameter.
            Argument[] args = new Argument[1];
            // The field is converted to a script argument; its position must match index 0 read in
            // InvokeEventArgs.
            args[0] = PrimitiveToArgument(SItemNumber);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
