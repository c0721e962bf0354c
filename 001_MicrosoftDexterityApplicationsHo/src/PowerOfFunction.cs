/*
 * Wraps the dictionary function Power_Of as one shared object that takes a short and returns an
 * int. Invoke sends a zeroed int result field and the short input to the script. Afterwards it
 * reads back whatever the script put in the result slot. The before and after events let handlers
 * see the input and read or replace the int result. The handler's event args are built from the
 * same argument and return-value objects the script uses.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for Dexterity function Power_Of
    /// </summary>
    public class PowerOfFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The one instance handed out by _Instance; left null until first requested.
        /// </summary>
        private static PowerOfFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, which keeps _Instance as the only way to obtain a wrapper.
        /// </summary>
        private PowerOfFunction() {
            ;
        }
        
        /// <summary>
        /// Resolves the script from root.Dictionary.Functions each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Power_Of"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static PowerOfFunction _Instance {
            get {
                // Builds the wrapper on first access and returns the stored one thereafter.
                if ((instance == null)) {
                    instance = new PowerOfFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user-defined properties which are associated with the dictionary object.
        /// </summary>
        /// <value>
        /// The read-only collection of user-defined properties.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is made on the first read and then reused, so additions
                // persist for the lifetime of the shared wrapper.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the author-supplied dictionary documentation for the dictionary object.
        /// </summary>
        /// <value>
        /// The documentation or empty string.
        /// </value>
        public string Documentation {
            get {
                // Turns an unset value into "" so callers never see null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Converts the generic delegate to InvokeEventHandler and passes it typed event args built
        /// from the raw arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _Result;

            private short _PowerOf;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is supplied on its own, so args[0] is the PowerOf input, not
                // the result slot used by Invoke.
                _Result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                _PowerOf = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual int result {
                get {
                    return _Result;
                }
                // Writes through to _returnValue as well as the cached field, so a handler's value
                // is what the call yields.
                set {
                    _Result = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input only, with no setter for handlers.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _PowerOf;
                }
            }
        }
        
        /// <summary>
        /// Method signature of before and after delegates.
        /// </summary>
        /// <param name="sender">The function that is raising the event.</param>
        /// <param name="e">Event parameters for arguments and return value.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> PowerOf) {
            // Two slots: 0 receives the int result, 1 carries PowerOf. Invoke(3) passes [0, 3] and
            // returns the int the script leaves in slot 0.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument [2];
            Microsoft.Dexterity.Bridge.Field<int> __result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            __args[0] = this.PrimitiveToArgument(__result);
            __args[1] = this.PrimitiveToArgument(PowerOf);
            this.WrappedScript.Invoke(__args, new Microsoft.Dexterity.Bridge.InvokeOptions());
            // Takes the script's slot 0 value unless the result field reports IsAnchored, in which
            // case its own value is kept.
            if ((__result.IsAnchored != true)) {
                __result.Value = ((int)(__args[0].Value));
            }
            // Converts the field back to a plain int.
            return ((int)(__result));
        }
    }
}
