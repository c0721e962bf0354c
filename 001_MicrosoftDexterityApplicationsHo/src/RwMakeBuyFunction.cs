/*
 * Exposes the dictionary function RW_Make_Buy as a shared wrapper that takes a string and returns
 * a string. Invoke sends a result field holding null along with the input. After running the
 * script found by name, it reads the string from slot 0. The before and after events let handlers
 * inspect the input. Handlers can also substitute the returned string through event args tied to
 * the call's return value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for Dexterity function RW_Make_Buy
    /// </summary>
    public class RwMakeBuyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single wrapper object, made on first use of _Instance.
        /// </summary>
        private static RwMakeBuyFunction instance;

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
        /// Private, so all access goes through _Instance.
        /// </summary>
        private RwMakeBuyFunction() {
            ;
        }
        
        /// <summary>
        /// Reads the script from root.Dictionary.Functions on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_Make_Buy"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwMakeBuyFunction _Instance {
            get {
                // Constructs on the first read and returns the stored object on later reads.
                if ((instance == null)) {
                    instance = new RwMakeBuyFunction();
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
                // Created empty once and then reused, so anything added stays for later callers.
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
                // Changes null to "" so the getter always returns a string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and calls it with typed event args built
        /// from the raw values.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _Type;

            private string _Item;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // args holds only parameters, so args[0] is Item; Invoke keeps the result at index
                // 0 and Item at 1.
                _Type = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _Type;
                }
                // Also pushes the value into _returnValue, making it the call's result.
                set {
                    _Type = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only input for handlers.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
        }
        
        /// <summary>
        /// Method signature of before and after delegates.
        /// </summary>
        /// <param name="sender">The function that is raising the event.</param>
        /// <param name="e">Event parameters for arguments and return value.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item) {
            // Two slots: result then Item. Item "M" is passed as [null, "M"].
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument [2];
            // A null string field that the script fills through slot 0.
            Microsoft.Dexterity.Bridge.Field<string> __result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            __args[0] = this.PrimitiveToArgument(__result);
            __args[1] = this.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(__args, new Microsoft.Dexterity.Bridge.InvokeOptions());
            // Copies slot 0 into __result only if the field does not report IsAnchored.
            if ((__result.IsAnchored != true)) {
                __result.Value = ((string)(__args[0].Value));
            }
            return ((string)(__result));
        }
    }
}
