/*
 * Wraps the Dexterity procedure named "CreateProdFGSerialLot_(Not Used)" behind one shared
 * instance, so callers can run it and attach handlers that fire before or after it. Invoke sends
 * an empty argument list through WrappedScript. The two events pass their delegates to the base
 * class with a Before or After attach type. When a handler fires, FireInvokeEvent wraps the
 * argument array in InvokeEventArgs for it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// CreateProdFgSerialLot_(Not Used)
    /// </summary>
#pragma warning disable
    public class CreateProdFgSerialLotNotUsedProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
        
#pragma warning restore
        /// <summary>
        /// Holds the only object of this class, handed out by _Instance; the private constructor
        /// stops other code from making more.
        /// </summary>
        private static CreateProdFgSerialLotNotUsedProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        private string documentation = null;
        
        /// <summary>
        /// Object model event handler for InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before and After set which side of the procedure call the handler attaches to;
                // removal passes only the delegate, with no attach type.
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Object model event handler for InvokeAfterOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private CreateProdFgSerialLotNotUsedProcedure() {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup key must match the procedure's name in the dictionary, which differs
                // in case from the class name ("FG") and keeps the "_(Not Used)" suffix.
                return root.Dictionary.Procedures["CreateProdFGSerialLot_(Not Used)"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static CreateProdFgSerialLotNotUsedProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CreateProdFgSerialLotNotUsedProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Documentation starts null and becomes the empty string on its first read; no
                // code here assigns any other value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Delegates added through the two events above are all InvokeEventHandler, so the cast
            // holds for them; a delegate of any other type would throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the CreateProdFGSerialLot_(Not Used) procedure.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is sent and nothing is
            // read back after the call.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event args class for invoke event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Encapsulates the method that will handle the invoke script event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
