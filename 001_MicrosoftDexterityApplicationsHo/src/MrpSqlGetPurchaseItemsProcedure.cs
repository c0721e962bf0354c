namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
#pragma warning disable CS0219

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
#pragma warning restore CS0219


    /// <summary>
    /// Implements the MRP_SQL_GetPurchaseItems Procedure
    /// </summary>
    public class MrpSqlGetPurchaseItemsProcedure : ProcedureBase {

        private static MrpSqlGetPurchaseItemsProcedure instance;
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

        private MrpSqlGetPurchaseItemsProcedure() :
            base() {
        }

        protected override Script WrappedScript {
            get {
                // The procedure is fetched by this exact name from the dictionary.
                return root.Dictionary.Procedures["MRP_SQL_GetPurchaseItems"];
            }
        }

        /// <summary>
        /// Gets an instance of the MRP_SQL_GetPurchaseItems procedure
        /// </summary>
        [CLSCompliant(false)]
        public static MrpSqlGetPurchaseItemsProcedure _Instance {
            get {
                if (instance == null) {
                    // Single shared instance, made on first access without locking.
                    instance = new MrpSqlGetPurchaseItemsProcedure();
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
                    // Empty until callers add entries.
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
                    // Unset documentation reads as empty.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }



        /// <summary>
        /// Method to invoke subscribers
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast relies on handlers being added only through the typed events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the MRP_SQL_GetPurchaseItems procedure
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed.
            Argument[] _args = new Argument[0];
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }


        /// <summary>
        /// Class for passing arguments for the Invoke events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Carries no values; handlers learn only that the procedure ran.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                base(args) {
            }
        }


        /// <summary>
        /// Represents the method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
