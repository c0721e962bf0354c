/*
 * Exposes the dictionary procedure "Convert_67_CpntMaintLog" to .NET callers as one shared object
 * reached through _Instance. Invoke packs a single boolean into a one-element Argument array, runs
 * the script and, unless the field is anchored, reads the boolean back. Handlers on
 * InvokeBeforeOriginal and InvokeAfterOriginal are registered with the base class as Before and
 * After. They receive an InvokeEventArgs wrapping the same argument array, and setting inoutParam1
 * updates slot 0 of it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Convert67CpntMaintLogProcedure : ProcedureBase {

        /// <summary>
        /// Filled on the first read of _Instance; the constructor is private, so _Instance is the
        /// only way to get an object.
        /// </summary>
        private static Convert67CpntMaintLogProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Registered as AttachType.Before; the After event differs only in this attach type.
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

        private Convert67CpntMaintLogProcedure() {
        }
        
        /// <summary>
        /// Fetched by name from the dictionary on each access; this string must name the procedure
        /// being wrapped.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_67_CpntMaintLog"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static Convert67CpntMaintLogProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Convert67CpntMaintLogProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created lazily as an empty dictionary; this class never adds entries.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // A null field is replaced by an empty string, so callers never get null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast relies on every handler having come in through the two typed events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted) {
            // One parameter means one slot; PrimitiveToArgument converts the Field into index 0.
            Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            __arguments[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(__arguments, InvokeOptions.None);
            // An anchored field is not overwritten; only an unanchored one takes the value left in
            // slot 0.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(__arguments[0].Value));
            }
        }

        /// <summary>
        /// Copies the bool into a Field, invokes, and copies the Field's value back out.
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
                // Reads slot 0 through Convert.ChangeType so the stored object becomes a bool.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    // Updates the cached value and the shared argument slot together, keeping the
                    // two in step.
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
