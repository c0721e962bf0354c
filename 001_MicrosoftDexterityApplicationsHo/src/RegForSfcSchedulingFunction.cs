/*
 * Wraps the dictionary function RegFor_SFCScheduling, which takes no inputs and returns a bool
 * named Registered. Invoke passes a one-slot array holding false, runs the script, and copies slot
 * 0 back unless the local field is anchored. Handlers on the Before and After events are stored by
 * the base class. FireInvokeEvent later calls each with an InvokeEventArgs whose result can be
 * read or replaced. One instance is shared through _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// RegForSfcSchedulingFunction function.
    /// </summary>
    public class RegForSfcSchedulingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The only instance: the constructor is private and _Instance fills this field on first
        /// read.
        /// </summary>
        private static RegForSfcSchedulingFunction instance;

        /// <summary>
        /// Created by UserProperties the first time it is read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// InvokeBeforeOriginal event.  Fires before the original RegFor_SFCScheduling function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler before the script; the After event passes AttachType.After
                // instead.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // One removal call, with no attach type, serves both events.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// InvokeAfterOriginal event.  Fires after the original RegFor_SFCScheduling function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private RegForSfcSchedulingFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read.
                return root.Dictionary.Functions["RegFor_SFCScheduling"];
            }
        }
        
        /// <summary>
        /// Always returns the same singleton instance of the <see cref="RegForSfcSchedulingFunction"/> function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RegForSfcSchedulingFunction _Instance {
            get {
                // Lazily created; every later read returns this object.
                if ((instance == null)) {
                    instance = new RegForSfcSchedulingFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Key/value pairs for user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Made on first access and kept, so all callers share one dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing else assigns the field, so the property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // A delegate of any other type makes this cast throw.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // Each handler gets new event arguments, read from the current return value.
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the RegFor_SFCScheduling function.
        /// </summary>
        public bool Invoke() {
            // A single slot, because the function has a result but no inputs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts false; an unanchored call returns false unless the script writes slot 0.
            Microsoft.Dexterity.Bridge.Field<bool> _Registered = false;
            args[0] = this.PrimitiveToArgument(_Registered);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // When the field is not anchored, slot 0 is unboxed to bool, which throws on null or
            // any other type.
            if ((_Registered.IsAnchored == false)) {
                _Registered.Value = ((bool)(args[0].Value));
            }
            // Returned through the implicit Field<bool>-to-bool conversion. For example, if the
            // script leaves true in slot 0 of an unanchored field, the call returns true.
            return _Registered;
        }
        
        /// <summary>
        /// Event arguments for the RegForSfcSchedulingFunction.InvokeBeforeOriginal and RegForSfcSchedulingFunction.InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Registered;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value is read. Convert.ChangeType throws InvalidCastException if
                // it is null.
                this._Registered = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._Registered;
                }
                set {
                    this._Registered = value;
                    // Also sets the return argument, so a handler's value replaces the one the
                    // caller receives.
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the RegForSfcSchedulingFunction events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
