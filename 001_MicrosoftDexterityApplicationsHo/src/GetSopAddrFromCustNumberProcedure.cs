/*
 * Exposes the parameterless Get_SOP_Addr_From_Cust_Number procedure as a .NET object with before
 * and after hooks. All access goes through the shared instance from _Instance. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class with the Before or
 * After attach type. Invoke resolves the procedure by name and runs it with no arguments.
 * FireInvokeEvent converts an untyped stored delegate back into InvokeEventHandler to call it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class GetSopAddrFromCustNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The lazily created singleton, which stays null until _Instance is first read.
        /// </summary>
        private static GetSopAddrFromCustNumberProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passes the handler to the base with the Before attach type. The After event
                // differs only in the attach type it passes.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so no second instance can be made from outside this class.
        /// </summary>
        private GetSopAddrFromCustNumberProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact procedure name on each read. If the name changes here, it
                // must still match the dictionary's procedure name.
                return root.Dictionary.Procedures["Get_SOP_Addr_From_Cust_Number"];
            }
        }
        
        /// <summary>
        /// A singleton instance of this procedure.  Useful for attaching event handlers.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static GetSopAddrFromCustNumberProcedure _Instance {
            get {
                // The first call creates the instance and later calls return the same one.
                // Handlers and UserProperties attached through it are therefore shared by every
                // caller.
                if ((instance == null)) {
                    instance = new GetSopAddrFromCustNumberProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A user-defined collection of properties.  Use this to store additional data on the object instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Allocated on first use, so callers always get a usable dictionary and never
                // null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for Get_SOP_Addr_From_Cust_Number procedure
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Only an empty string is ever assigned, so this property returns "" in every
                    // case.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the delegate to InvokeEventHandler, wraps the arguments in InvokeEventArgs,
            // and passes this instance as the sender.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Get_SOP_Addr_From_Cust_Number procedure without parameters.
        /// </summary>
        public void Invoke() {
            // A zero-length argument array matches a procedure that takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// The constructor is internal and forwards the arguments to the base unchanged. With
            /// no parameters, there are no typed properties to fill.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// The delegate that handles events for the Invoke method
        /// </summary>
        /// <remarks>
        /// There are no additonal parameters
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
