namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
#pragma warning disable CS0219

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
#pragma warning restore CS0219


    /// <summary>
    /// Implements the MRP_Purchase_Results Procedure
    /// </summary>
    public class MrpPurchaseResultsProcedure : ProcedureBase {

        private static MrpPurchaseResultsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Use the InvokeBeforeOriginal event to have your code called before the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add             { this.AddEventHandler(value, AttachType.Before); }
            remove {this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Use the InvokeAfterOriginal event to have your code called after the original code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MrpPurchaseResultsProcedure() :
            base() {
        }

        protected override Script WrappedScript {
            get {
                // Resolved by name each time the wrapper runs or attaches handlers.
                return root.Dictionary.Procedures["MRP_Purchase_Results"];
            }
        }

        /// <summary>
        /// Gets an instance of the MRP_Purchase_Results procedure
        /// </summary>
        [CLSCompliant(false)]
        public static MrpPurchaseResultsProcedure _Instance {
            // Lazily created single instance; the check has no lock.
            get {
                if (instance == null) {
                    instance = new MrpPurchaseResultsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties on the procedure
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if(userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    // Starts empty and is filled only by callers.
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation for the procedure
        /// </summary>
        public string Documentation {
            get {
                if((this.documentation == null)) {
                    // A missing documentation string reads as empty.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }



        /// <summary>
        /// Method to invoke subscribers
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Safe to cast because handlers enter only through the typed events above.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the MRP_Purchase_Results procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId) {
            // One slot, for the requisition id; event args read it from index 0.
            Argument[] _args = new Argument[1];
            _args[0] = this.PrimitiveToArgument(ReqId);
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }


        /// <summary>
        /// Class for passing arguments for the Invoke events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _ReqId;

            internal InvokeEventArgs(Argument[] args) : 
                base(args) {
                    // Converted once at construction; the value is a snapshot of the argument.
                    this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Input only, so handlers cannot change the id the procedure sees.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
        }


        /// <summary>
        /// Represents the method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
