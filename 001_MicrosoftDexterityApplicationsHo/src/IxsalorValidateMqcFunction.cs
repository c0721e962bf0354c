/*
 * Wraps a dictionary function that takes one text value and returns a boolean, so .NET code can
 * call it and hook into it. Invoke builds a two-slot argument array with the boolean result first,
 * runs the script found by name, and copies the result back. Handlers attached through the two
 * events are each given an InvokeEventArgs built from the script's argument and return values, and
 * a handler can replace the result through its result property. One shared wrapper is handed out
 * by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Allows the passing of a MQC
    /// </summary>
    public class IxsalorValidateMqcFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static IxsalorValidateMqcFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        #region InvokeEventHandling
        /// <summary>
        /// Event that will be raised before the original method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are registered with AttachType.Before; removing one passes only
            // the handler, with no attach type.
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event that will be raised after the original method is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region ReturnType
        /// <summary>
        /// Private, so _Instance is the only way to obtain a wrapper.
        /// </summary>
        private IxsalorValidateMqcFunction() {
        }
        #endregion
        
        /// <summary>
        /// Looks the script up by name in root.Dictionary.Functions on every read instead of
        /// keeping a reference.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Ixsalor_Validate_MQC"];
            }
        }
        
        /// <summary>
        /// For internal use.  Use the generated properties off of root to access
        /// your function: root.IvClassConv.Mstr.Lookup(...)
        /// </summary>
        [System.CLSCompliant(false)]
        public static IxsalorValidateMqcFunction _Instance {
            // Creates the wrapper on first access and returns that same object on every later
            // call.
            get {
                if ((instance == null)) {
                    instance = new IxsalorValidateMqcFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Created empty on first read; later reads return the same dictionary, so entries added by
        /// callers stay on the shared wrapper.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Turns a null field into an empty string on first read, so callers never get null back.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler, so a delegate of another type throws
        /// InvalidCastException; new event args are built for each call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Allows the passing of a MQC
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Mqc) {
            // Slot 0 is reserved for the result and the Mqc text follows in slot 1, which is why
            // the array has two entries.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> py_MqcFound = false;
            arguments[0] = PrimitiveToArgument(py_MqcFound);
            arguments[1] = PrimitiveToArgument(Mqc);
            WrappedScript.Invoke(arguments);
            // Only when the field is not anchored is the script's value in arguments[0] copied
            // into it; the bool returned comes from the field's implicit conversion.
            if ((py_MqcFound.IsAnchored == false)) {
                py_MqcFound.Value = ((bool)(arguments[0].Value));
            }
            return py_MqcFound;
        }
        
        /// <summary>
        /// Event data for handlers; the result and the argument are converted once, in the
        /// constructor.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _MqcFound;
            private string _Mqc;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return value is null or cannot become a bool.
                _MqcFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The args seen here hold only the parameters, so Mqc is at index 0 although
                // Invoke put it in slot 1; a null value gives a null string.
                _Mqc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
                        
            #region Special Members
            #region ReturnType
            /// <summary>
            /// Setting this updates both the cached _MqcFound and _returnValue.Value, so the two
            /// always agree.
            /// </summary>
            public virtual bool result {
                get {
                    return _MqcFound;
                }
                set {
                    _MqcFound = value;
                    _returnValue.Value = value;
                }
            }
            #endregion
            #endregion
            public virtual string inParam1 {
                get {
                    return _Mqc;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
