/*
 * Wraps the dictionary procedure Clear_ReverseCpnts so .NET code can call it with two string
 * fields and attach handlers that run before or after it. One shared wrapper is reached through
 * _Instance. Invoke packs FgItem and Cpnt into a two-slot argument array and runs the script that
 * WrappedScript finds by name. Handlers added to the two events are registered with the base class
 * together with a Before or After attach type. FireInvokeEvent turns the raw argument array into
 * typed InvokeEventArgs for those handlers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for procedure Clear_ReverseCpnts
    /// </summary>
    public class ClearReverseCpntsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper and stays null until _Instance is first read.
        /// </summary>
        private static ClearReverseCpntsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those added to
        /// InvokeAfterOriginal with AttachType.After. Removal only passes the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
           add
           {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
           }

           remove
           {
               RemoveEventHandler(value);
           }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
           add
           {
               AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
           }

           remove
           {
               RemoveEventHandler(value);
           }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private ClearReverseCpntsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name each time this is read, so the key must match
                // the procedure's name in the dictionary.
                return root.Dictionary.Procedures["Clear_ReverseCpnts"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ClearReverseCpntsProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new ClearReverseCpntsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and reused afterwards. Nothing in
                // this class adds entries to it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> __globalInstance = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = __globalInstance;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // The field is private and is only ever assigned "" in this class, so this getter
                // always returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds for handlers added through the two events above, because they accept
            // only InvokeEventHandler.
            InvokeEventHandler fun = ((InvokeEventHandler)(handler));
            fun(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls procedure Clear_ReverseCpnts
        /// </summary>
        /// <param name="FgItem">in parameter</param>
        /// <param name="Cpnt">in parameter</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt) {
            // Slot order must follow the procedure's parameter order: FgItem goes in slot 0 and
            // Cpnt in slot 1. Swapping them would hand each value to the other parameter.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument<string>(FgItem);
            args[1] = this.PrimitiveToArgument<string>(Cpnt);
            // Both parameters are in-only, so nothing is read back from args after the call.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Gives Before and After handlers the procedure's two arguments as typed, read-only
        /// values.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _FgItem;
            
            private string _Cpnt;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value is converted to string once, here, and the properties below return
                // these stored copies. Neither property has a setter.
                _FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// in parameter 'FgItem'
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FgItem;
                }
            }
            
            /// <summary>
            /// in parameter 'Cpnt'
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _Cpnt;
                }
            }
        }
        
        /// <summary>
        /// One handler signature serves both events. The sender is the wrapper instance that
        /// FireInvokeEvent passes as this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
