namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// This class provides support for invoking the Dynamics GP "Currency_Exchange_Rate__5" procedure.
    /// For more information on using this class, search for "WrappedProcedure" in the Dexterity Bridge help file.
    /// </summary>
    public class CurrencyExchangeRate5Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// An instance of the CurrencyExchangeRate5Procedure class.
        /// </summary>
        private static CurrencyExchangeRate5Procedure instance;
        
        /// <summary>
        /// Temporary holder for a dictionary of user-defined properties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Temporary storage for the procedure documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// The user event handler that is triggered when attaching to the BeforeOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the procedure and get no parameters.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The user event handler that is triggered when attaching to the AfterOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the procedure has finished.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="CurrencyExchangeRate5Procedure"/> class from being created.
        /// </summary>
        private CurrencyExchangeRate5Procedure() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The double underscore and the 5 are part of the exact procedure name in the
                // dictionary.
                return root.Dictionary.Procedures["Currency_Exchange_Rate__5"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="CurrencyExchangeRate5Procedure"/> class using lazy loading.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CurrencyExchangeRate5Procedure _Instance {
            get {
                // Lazy, unlocked creation of the single shared instance.
                if ((instance == null)) {
                    instance = new CurrencyExchangeRate5Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read so that this getter never returns null.
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation from the procedure.
        /// </summary>
        public string Documentation {
            get {
                // Never filled here, so the value is always an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="handler">The handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast relies on the base class only passing handlers added through the events
            // above.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls Currency_Exchange_Rate__5().
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, but an empty array is still passed because
            // Script.Invoke expects an argument list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Holds no parameter properties, since the procedure has none; handlers only learn
            /// that it ran.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// A delegate for the Invoke eventhandler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
