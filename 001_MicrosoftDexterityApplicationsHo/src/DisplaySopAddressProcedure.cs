/*
 * Wraps the parameterless Display_SOP_Address procedure as a .NET object. A single, lazily created
 * instance is reached through _Instance. Callers attach handlers to InvokeBeforeOriginal or
 * InvokeAfterOriginal on it, and the add accessors register them with the base class under the
 * Before or After attach type. Invoke looks the procedure up by name and runs it with an empty
 * argument list. FireInvokeEvent is the override through which a stored handler is called with
 * typed event args.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class DisplaySopAddressProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one object handed out by _Instance and stays null until that property is first
        /// read.
        /// </summary>
        private static DisplaySopAddressProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered with the Before attach type. Both events
                // remove handlers the same way, through RemoveEventHandler, with no attach type
                // given.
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
        /// The constructor is private, so outside code can get the object only through _Instance.
        /// </summary>
        private DisplaySopAddressProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by its exact name on every read, and nothing is cached
                // in this class.
                return root.Dictionary.Procedures["Display_SOP_Address"];
            }
        }
        
        /// <summary>
        /// A singleton instance of this procedure.  Useful for attaching event handlers.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static DisplaySopAddressProcedure _Instance {
            get {
                // The object is created on first access and returned on every later access, so all
                // callers share the same handlers and the same UserProperties.
                if ((instance == null)) {
                    instance = new DisplaySopAddressProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A user-defined collection of properties.  Use this to store additional data on the object instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built on first read, so this property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for Display_SOP_Address procedure
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Nothing in this class assigns any other value, so this property always
                    // returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the stored delegate back to the typed handler and calls it with this instance
            // as sender and the args wrapped in InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Display_SOP_Address procedure without parameters.
        /// </summary>
        public void Invoke() {
            // An empty array, not null, is passed because the procedure takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// The constructor is internal, so only this assembly builds these. The arguments go
            /// straight to the base, and no typed values are extracted.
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
