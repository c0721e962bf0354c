/*
 * Wraps the dictionary function HMS_Version_Check, which takes no inputs and returns a bool named
 * for whether versions match. Invoke passes a one-slot array whose only slot is the result. It
 * starts as false and is copied back after the script runs, unless the field is anchored. Handlers
 * attach before or after the script through the base class. FireInvokeEvent gives each one an
 * InvokeEventArgs with just a result that can be read or replaced. Callers share one instance
 * through _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// HmsVersionCheckFunction function.
    /// </summary>
    public class HmsVersionCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single instance, made on the first read of _Instance; the private constructor
        /// prevents any other.
        /// </summary>
        private static HmsVersionCheckFunction instance;

        /// <summary>
        /// Null until UserProperties creates it on first access.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// InvokeBeforeOriginal event.  Fires before the original HMS_Version_Check function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler to run before the script. The After event passes
                // AttachType.After instead.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so both events use this one call.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// InvokeAfterOriginal event.  Fires after the original HMS_Version_Check function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private HmsVersionCheckFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name each time instead of being kept in a field.
                return root.Dictionary.Functions["HMS_Version_Check"];
            }
        }

        /// <summary>
        /// Always returns the same singleton instance of the <see cref="HmsVersionCheckFunction"/> function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsVersionCheckFunction _Instance {
            get {
                // The first read makes the instance; every later read returns it unchanged.
                if ((instance == null)) {
                    instance = new HmsVersionCheckFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Key/value pairs for user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created lazily and kept, so all callers share one dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only this getter sets the field, so it never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // A delegate of any other type would make this cast throw.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // The event arguments are built fresh for each handler, from the values present at
            // that moment.
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the HMS_Version_Check function.
        /// </summary>
        public bool Invoke() {
            // A single slot, because the function has no inputs, only its result.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts false, so an unanchored call returns false unless the script sets slot 0.
            Microsoft.Dexterity.Bridge.Field<bool> _VersionsMatch = false;
            args[0] = this.PrimitiveToArgument(_VersionsMatch);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field keeps its own value. Otherwise slot 0 is unboxed, which throws if
            // it holds null or anything other than a bool.
            if ((_VersionsMatch.IsAnchored == false)) {
                _VersionsMatch.Value = ((bool)(args[0].Value));
            }
            // The Field<bool> is converted implicitly to bool on return.
            return _VersionsMatch;
        }
        
        /// <summary>
        /// Event arguments for the HmsVersionCheckFunction.InvokeBeforeOriginal and HmsVersionCheckFunction.InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _VersionsMatch;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // No inputs to copy, so only the return value is read. Converting null to bool
                // throws InvalidCastException.
                this._VersionsMatch = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._VersionsMatch;
                }
                set {
                    this._VersionsMatch = value;
                    // The value is copied into the shared return argument so that a handler's
                    // override reaches the caller.
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the HmsVersionCheckFunction events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
