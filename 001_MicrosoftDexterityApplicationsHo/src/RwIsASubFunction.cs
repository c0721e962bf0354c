/*
 * Exposes the dictionary function RW_Is_A_Sub as a shared wrapper that takes a string and returns
 * a short. Invoke sends a result field starting at zero plus the string input. It runs the script
 * found by name and returns the short the script leaves in slot 0. Handlers on the before and
 * after events receive the input and the short result, and can overwrite that result through the
 * event args.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for Dexterity function RW_Is_A_Sub
    /// </summary>
    public class RwIsASubFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Lazily created shared wrapper returned by _Instance.
        /// </summary>
        private static RwIsASubFunction instance;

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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private RwIsASubFunction() {
            ;
        }
        
        /// <summary>
        /// Looks the function up in root.Dictionary.Functions on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_Is_A_Sub"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwIsASubFunction _Instance {
            get {
                // First access constructs the wrapper; later accesses reuse it.
                if ((instance == null)) {
                    instance = new RwIsASubFunction();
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
                // Made empty on first read and kept, so caller additions survive between reads.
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
                // Null becomes "" here, so the property never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and calls it with typed args built from
        /// the call's values.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _IsASub;

            private string _Item;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // With the return value passed separately, args[0] is the Item input; in Invoke
                // the same input sits at index 1.
                _IsASub = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual short result {
                get {
                    return _IsASub;
                }
                // Also sets _returnValue, which makes a handler's short the call's actual return.
                set {
                    _IsASub = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Handlers may read but not change the input.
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
        
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item) {
            // Slot 0 receives the short result and slot 1 holds Item. Item "P" is sent as [0,
            // "P"].
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument [2];
            // The result begins as short 0 so slot 0 has a typed field for the script to write to.
            Microsoft.Dexterity.Bridge.Field<short> __result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            __args[0] = this.PrimitiveToArgument(__result);
            __args[1] = this.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(__args, new Microsoft.Dexterity.Bridge.InvokeOptions());
            // Copies the script's output in only when __result does not report IsAnchored.
            if ((__result.IsAnchored != true)) {
                __result.Value = ((short)(__args[0].Value));
            }
            // Converts the field back to a plain short for the caller.
            return ((short)(__result));
        }
    }
}
