/*
 * Provides a .NET wrapper around the dictionary procedure "Convert_67_RoutingStepSetup", shared
 * through _Instance. A call to Invoke builds a one-element Argument array from the boolean, runs
 * the script with no options, and reads slot 0 back into the field if the field is not anchored.
 * Handlers on InvokeBeforeOriginal and InvokeAfterOriginal are registered with the base class
 * under Before and After. They receive an InvokeEventArgs over the same array, and inoutParam1's
 * setter changes slot 0 directly.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Convert67RoutingStepSetupProcedure : ProcedureBase {

        /// <summary>
        /// Set on the first read of _Instance and returned on every later read; the private
        /// constructor stops other code from creating more.
        /// </summary>
        private static Convert67RoutingStepSetupProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The Before registration happens here; the matching After event below differs only in
        /// AttachType.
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

        private Convert67RoutingStepSetupProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary every time, so the name string alone ties this class
        /// to the procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_67_RoutingStepSetup"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static Convert67RoutingStepSetupProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Convert67RoutingStepSetupProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Creates an empty dictionary the first time it is read; this class adds nothing
                // to it.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Null becomes an empty string on first read; nothing in this class assigns
                // another value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The base class stores handlers as Delegate. The cast assumes each one was attached
        /// through the typed events above, which only take InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted) {
            // A single parameter gives a one-slot array, at index 0.
            Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            __arguments[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(__arguments, InvokeOptions.None);
            // Only an unanchored field receives the value the script left in slot 0.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(__arguments[0].Value));
            }
        }

        /// <summary>
        /// Wraps the plain bool in a Field, reuses the Field overload, then returns the Field's
        /// value through the ref parameter.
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
                // Slot 0 is coerced to bool with Convert.ChangeType.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    // Sets the cached value and the argument slot together, so readers of the
                    // shared array see the change.
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
