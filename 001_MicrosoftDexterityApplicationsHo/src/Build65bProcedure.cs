/*
 * Wraps the dictionary procedure named Build65b so .NET code can run it and attach handlers to it.
 * Callers get the single shared object through _Instance and call Invoke to run the script with an
 * empty argument list. They can also subscribe to InvokeBeforeOriginal or InvokeAfterOriginal, and
 * their handlers are then fired with an InvokeEventArgs built from the script's arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class Build65bProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static Build65bProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call as the After event, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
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
        /// Private, so the static _Instance property is the only way to obtain an object of this
        /// class.
        /// </summary>
        private Build65bProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so the string must match the
                // dictionary procedure's name exactly.
                return root.Dictionary.Procedures["Build65b"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Build65bProcedure _Instance {
            get {
                // Created on first access and returned unchanged on every later call.
                if ((instance == null)) {
                    instance = new Build65bProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The private field is assigned nowhere else, so this property always returns an
                // empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler_Typed = ((InvokeEventHandler)(handler));
            handler_Typed(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke() {
            // The procedure takes no parameters, so a zero-length argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
