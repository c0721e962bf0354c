/*
 * Makes the dictionary function Router_From_FG callable from .NET through a single shared wrapper
 * that maps one string input to one string result. Invoke builds a two-slot argument array with
 * the result field first, then runs the named script. It then copies slot 0 back into the result.
 * Before and after handlers are stored by the base class. When run, they receive event args whose
 * result setter rewrites the value the call returns.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for Dexterity function Router_From_FG
    /// </summary>
    public class RouterFromFgFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared wrapper, assigned the first time _Instance is read.
        /// </summary>
        private static RouterFromFgFunction instance;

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
        /// Private, so no code outside this class can create a second wrapper.
        /// </summary>
        private RouterFromFgFunction() {
            ;
        }
        
        /// <summary>
        /// Fetches the script by name on each access; nothing is cached here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Router_From_FG"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RouterFromFgFunction _Instance {
            get {
                // On the first call this creates the wrapper; every call after that returns it
                // unchanged.
                if ((instance == null)) {
                    instance = new RouterFromFgFunction();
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
                // Created empty once and reused, so any entries added remain for later readers of
                // this wrapper.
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
                // Substitutes "" for null on the first read.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to InvokeEventHandler, then calls it with this wrapper and typed args
        /// built from the call's raw values.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _Router;

            private string _FgItem;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // args excludes the return slot, so args[0] is FgItem here, while Invoke puts it
                // at index 1. A null value converts to a null string.
                _Router = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _Router;
                }
                // Sets both the local copy and _returnValue, so the change reaches the caller of
                // the function.
                set {
                    _Router = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only view of the input; handlers cannot alter it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FgItem;
                }
            }
        }
        
        /// <summary>
        /// Method signature of before and after delegates.
        /// </summary>
        /// <param name="sender">The function that is raising the event.</param>
        /// <param name="e">Event parameters for arguments and return value.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem) {
            // Index 0 holds the result and index 1 holds FgItem. For example, FgItem "X" gives
            // [result, "X"].
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument [2];
            // A string field holding null, filled by the script through slot 0.
            Microsoft.Dexterity.Bridge.Field<string> __result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            __args[0] = this.PrimitiveToArgument(__result);
            __args[1] = this.PrimitiveToArgument(FgItem);
            this.WrappedScript.Invoke(__args, new Microsoft.Dexterity.Bridge.InvokeOptions());
            // Reads the output back from slot 0 unless __result reports IsAnchored, in which case
            // its present value is left as is.
            if ((__result.IsAnchored != true)) {
                __result.Value = ((string)(__args[0].Value));
            }
            return ((string)(__result));
        }
    }
}
