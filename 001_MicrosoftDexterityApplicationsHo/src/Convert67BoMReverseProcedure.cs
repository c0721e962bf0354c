/*
 * Wraps the dictionary procedure "Convert_67_BoMReverse" so .NET code can call it and hook its
 * calls. Callers reach one shared instance through _Instance and call Invoke with a boolean. The
 * boolean travels in a one-slot Argument array and is copied back after the script runs. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as
 * Before or After. FireInvokeEvent gives each handler an InvokeEventArgs built over that same
 * array, so setting inoutParam1 writes into it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Convert67BoMReverseProcedure : ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// stops other code from making another.
        /// </summary>
        private static Convert67BoMReverseProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Only the add accessor carries the attach type; both events remove their handlers through
        /// the same base call.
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

        private Convert67BoMReverseProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on every read, not cached, so this string is the only
        /// link to the dictionary entry.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_67_BoMReverse"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static Convert67BoMReverseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Convert67BoMReverseProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts as an empty dictionary on first access; nothing in this class fills it.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Returns an empty string in place of null; nothing in this class sets any other
                // value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The base class passes the handler as a plain Delegate. The cast holds because both
        /// events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted) {
            // The procedure has one parameter, so the array has one slot, at index 0.
            Argument[] __arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            __arguments[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(__arguments, InvokeOptions.None);
            // The script's value is copied back only when IsAnchored is false; otherwise
            // LConverted is left as it was.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(__arguments[0].Value));
            }
        }

        /// <summary>
        /// Wraps the plain bool in a Field, calls the Field overload, then copies the Field's final
        /// value back into the caller's variable.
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
                // Convert.ChangeType turns whatever boxed value sits in slot 0 into a bool.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    // Writes both the cached copy and argument slot 0, so later readers of the
                    // shared array see the new value.
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
