/*
 * Wraps the dictionary procedure Convert_69S3_HMSSetup, which takes a single inout boolean,
 * LConverted. The Field<bool> overload of Invoke passes the value in a one-slot argument array,
 * runs the script resolved by name, and copies slot 0 back into the field when the field is not
 * anchored. The bool overload delegates to it through a temporary field. Handlers attached before
 * or after the procedure receive InvokeEventArgs, and setting inoutParam1 there also writes the
 * argument slot. One lazily created wrapper is shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for procedure Convert_69S3_HMSSetup
    /// </summary>
    public class Convert69S3HmsSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the shared wrapper and stays null until _Instance is first read.
        /// </summary>
        private static Convert69S3HmsSetupProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those on
        /// InvokeAfterOriginal with AttachType.After.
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
        /// The constructor is private, so wrappers come only from _Instance.
        /// </summary>
        private Convert69S3HmsSetupProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every read.
                return root.Dictionary.Procedures["Convert_69S3_HMSSetup"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Convert69S3HmsSetupProcedure _Instance {
            get {
                // The instance is created on first access, and the same object is returned from
                // then on.
                if ((instance == null)) {
                    instance = new Convert69S3HmsSetupProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary starts empty on first read, and this class never adds to it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> __globalInstance = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = __globalInstance;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // The field is only ever set to "" in this class, so this always returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds for handlers added through the two events, which accept only
            // InvokeEventHandler.
            InvokeEventHandler fun = ((InvokeEventHandler)(handler));
            fun(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls procedure Convert_69S3_HMSSetup
        /// </summary>
        /// <param name="LConverted">inout parameter</param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Slot 0 carries the value in, and the same slot is read for the result after the
            // call.
            args[0] = this.PrimitiveToArgument<bool>(LConverted);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field receives the returned value. For example, an unanchored
            // field holding false becomes true if slot 0 holds true after the call. The direct
            // cast expects a boolean in slot 0.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Calls procedure Convert_69S3_HMSSetup
        /// </summary>
        /// <param name="LConverted">inout parameter</param>
        public void Invoke(ref bool LConverted) {
            // The bool is wrapped in a temporary field, passed through the overload above, and
            // converted back, so the caller's variable ends with the field's final value.
            Microsoft.Dexterity.Bridge.Field<bool> LConvertedInOutField = LConverted;
            Invoke(ref LConvertedInOutField);
            LConverted = LConvertedInOutField;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 goes through Convert.ChangeType, so a convertible value such as an int 1
                // reads as true.
                _LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// in out parameter 'LConverted'
            /// </summary>
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                set {
                    // The setter updates the cached value and argument slot 0 together, so the
                    // property and the argument list stay equal.
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// One handler signature serves both events, and the sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
