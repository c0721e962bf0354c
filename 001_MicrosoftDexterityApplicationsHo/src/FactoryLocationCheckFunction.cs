/*
 * Exposes the dictionary function Factory_Location_Check to .NET callers through one shared
 * wrapper object. Invoke places an empty result field and the two string inputs into an argument
 * array and runs the script that WrappedScript finds by name. It then reads the string result back
 * from slot 0. Handlers added through the before and after events are registered with the base
 * class under their attach type. When run, each handler gets an InvokeEventArgs built from that
 * call's arguments and return value, and setting its result changes what the call returns.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for Dexterity function Factory_Location_Check
    /// </summary>
    public class FactoryLocationCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static FactoryLocationCheckFunction instance;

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
        /// Private, so the only way to get a wrapper is through _Instance.
        /// </summary>
        private FactoryLocationCheckFunction() {
            ;
        }
        
        /// <summary>
        /// Looked up by name in root.Dictionary.Functions on every read rather than kept in a
        /// field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Factory_Location_Check"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FactoryLocationCheckFunction _Instance {
            get {
                // Lazy creation: the first read builds the wrapper, and every later read returns
                // that same object.
                if ((instance == null)) {
                    instance = new FactoryLocationCheckFunction();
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
                // Created empty on first read and reused afterwards, so entries a caller adds stay
                // on the shared wrapper.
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
                // Replaces null with an empty string, so readers get "" rather than null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's InvokeEventHandler and wraps the raw arguments
        /// in typed event args before calling it.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Gives handlers typed copies of one call's values. The copies are taken once in the
        /// constructor, and only the result setter writes a change back to the call.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private string _FactoryOut;
            
            private string _Item;
            
            private string _FactoryIn;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately, so args[0] is Item and args[1] is FactoryIn
                // here, whereas in Invoke slot 0 holds the result. Convert.ChangeType turns a null
                // value into a null string.
                _FactoryOut = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _FactoryIn = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _FactoryOut;
                }
                // Updates both the cached copy and _returnValue, so a handler's new value becomes
                // the value of the call itself.
                set {
                    _FactoryOut = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Has no setter, so handlers can read the inputs but cannot replace them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _FactoryIn;
                }
            }
        }
        
        /// <summary>
        /// Method signature of before and after delegates.
        /// </summary>
        /// <param name="sender">The function that is raising the event.</param>
        /// <param name="e">Event parameters for arguments and return value.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FactoryIn) {
            // Slot layout: 0 is the result, 1 is Item, 2 is FactoryIn. For example, a call with
            // Item "A" and FactoryIn "B" passes [result, "A", "B"].
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument [3];
            // Starts as a string field holding null, and is handed to the script as slot 0 so the
            // script can fill it.
            Microsoft.Dexterity.Bridge.Field<string> __result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            __args[0] = this.PrimitiveToArgument(__result);
            __args[1] = this.PrimitiveToArgument(Item);
            __args[2] = this.PrimitiveToArgument(FactoryIn);
            this.WrappedScript.Invoke(__args, new Microsoft.Dexterity.Bridge.InvokeOptions());
            // Copies the script's slot 0 value into __result unless __result reports IsAnchored,
            // in which case its existing value is kept.
            if ((__result.IsAnchored != true)) {
                __result.Value = ((string)(__args[0].Value));
            }
            return ((string)(__result));
        }
    }
}
