namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Class that provides a wrapper of the underlying Dexterity procedure Add_To_BoMs.
    /// </summary>
    public class AddToBoMsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static AddToBoMsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Event that is fired before invoking the Add_To_BoMs procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that is fired after invoking the Add_To_BoMs procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private AddToBoMsProcedure() {
        }
        
        /// <summary>
        /// When overridden in a derived class, gets the underlying Script object that is wrapped by the
        /// ICustomProcedure class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Add_To_BoMs"];
            }
        }
        
        /// <summary>
        /// Singleton property to access singleton instance of the procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AddToBoMsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddToBoMsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the user defined properties defined for this procedure in Dynamics GP Visual Studio Tools.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp_userProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Returns the documentation defined for this procedure in Dynamics GP Visual Studio Tools.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires events for Add_To_BoMs.
        /// </summary>
        /// <param name="args">The arguments passed to the procedure</param>
        /// <param name="handler">The delegate representing the handler to invoke</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler convertedHandler;
            convertedHandler = ((InvokeEventHandler)(handler));
            convertedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Manually invoke the underlying Dexterity procedure Add_To_BoMs.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] parameters;
            parameters = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Defines the events arguments for the Invoke event of the Add_To_BoMs procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Constructor to initialize the event arguments, called automatically by the base layer.
            /// </summary>
            /// <param name="args">The arguments passed to the procedure</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate for the Invoke event of the Add_To_BoMs procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
