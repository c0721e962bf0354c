/*
 * Lets .NET code run and intercept the dictionary procedure "Convert_67_HMSSetup" through one
 * shared wrapper from _Instance. Invoke sends one boolean in a one-slot Argument array to the
 * script and copies the result back when the field is not anchored. InvokeBeforeOriginal and
 * InvokeAfterOriginal attach handlers through the base class as Before and After. FireInvokeEvent
 * then calls each handler with an InvokeEventArgs over the same array, whose inoutParam1 setter
 * writes back into slot 0.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Convert67HmsSetupProcedure : ProcedureBase {

        /// <summary>
        /// Created lazily by _Instance and kept for the rest of the process; the private
        /// constructor blocks other instances.
        /// </summary>
        private static Convert67HmsSetupProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Passes the handler to the base class tagged Before; removal uses the same base call for
        /// both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private Convert67HmsSetupProcedure() {
        }
        
        /// <summary>
        /// The name is resolved against the dictionary on each read, with no caching in this class.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_67_HMSSetup"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static Convert67HmsSetupProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Convert67HmsSetupProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created and empty; nothing here writes to it.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Turns a null field into an empty string; no other value is assigned in this
                // class.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The handler arrives untyped from the base class. The cast works because only
        /// InvokeEventHandler can be attached through the events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted) {
            // The procedure takes exactly one argument, so the array has length 1.
            Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            __arguments[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(__arguments, InvokeOptions.None);
            // Copies the script's result back only for an unanchored field; an anchored one keeps
            // its prior value.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(__arguments[0].Value));
            }
        }

        /// <summary>
        /// Overload for a plain bool: wrap it in a Field, call the other overload, then unwrap the
        /// result into the caller's variable.
        /// </summary>
        public void Invoke(ref bool LConverted) {
            Field<bool> _LConverted = LConverted;
            Invoke(ref _LConverted);
            LConverted = _LConverted;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType coerces the object in slot 0 to bool.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    // Keeps the cached copy and argument slot 0 equal, so the change is visible
                    // through the shared array.
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
