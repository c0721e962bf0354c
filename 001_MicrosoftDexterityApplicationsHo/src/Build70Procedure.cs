/*
 * Wraps the dictionary procedure Build70 in one shared .NET object. Callers get it from _Instance
 * and run it with Invoke, which passes an empty argument list. Handlers can be attached through
 * InvokeBeforeOriginal and InvokeAfterOriginal. FireInvokeEvent, overridden for the base class to
 * call, gives each handler a new InvokeEventArgs built from the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class Build70Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper object; it is set on the first read of _Instance and reused after
        /// that.
        /// </summary>
        private static Build70Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event Build70Procedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The base class does the registration, and AttachType.Before marks the handler to
                // run ahead of the wrapped procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event Build70Procedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private Build70Procedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every read instead of being cached.
                return root.Dictionary.Procedures["Build70"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Build70Procedure _Instance {
            get {
                if ((Build70Procedure.instance == null)) {
                    Build70Procedure.instance = new Build70Procedure();
                }
                return Build70Procedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and kept, so entries added by
                // callers stay on the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing else assigns this field, so the property returns an empty string rather
                // than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast succeeds for handlers added through the two events above, because they
            // accept only InvokeEventHandler.
            Build70Procedure.InvokeEventHandler typedHandler = ((Build70Procedure.InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new Build70Procedure.InvokeEventArgs(args));
        }
        
        #region Existing  methods
        // The Build70 procedure may have changed from the procedure in the GP dictionary.
        // The original code matches GP procedure definition that was used when this call was generated:
        //     Build70()
        public void Invoke() {
            // Build70 takes no parameters, so a zero-length array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args);
        }
        #endregion
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, Build70Procedure.InvokeEventArgs e);
    }
}
