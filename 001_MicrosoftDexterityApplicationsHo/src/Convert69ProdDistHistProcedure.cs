/*
 * Wraps the dictionary procedure Convert_69_ProdDistHIST, whose single boolean parameter
 * LConverted is passed in and read back out. The Field<bool> overload of Invoke puts the value in
 * a one-slot argument array and runs the script found by name. Afterwards it copies the returned
 * value into the field unless the field is anchored. The plain bool overload routes through it by
 * wrapping the value in a temporary field and unwrapping it afterwards. Handlers attached before
 * or after the procedure see the value through InvokeEventArgs, whose setter also writes the
 * argument slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for procedure Convert_69_ProdDistHIST
    /// </summary>
    public class Convert69ProdDistHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the shared wrapper and stays null until _Instance is first read.
        /// </summary>
        private static Convert69ProdDistHistProcedure instance;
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
        /// The constructor is private, so _Instance is the only source of a wrapper.
        /// </summary>
        private Convert69ProdDistHistProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every read.
                return root.Dictionary.Procedures["Convert_69_ProdDistHIST"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Convert69ProdDistHistProcedure _Instance {
            get {
                // The instance is created lazily on first access and reused afterwards.
                if ((instance == null)) {
                    instance = new Convert69ProdDistHistProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read, and nothing here fills it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> __globalInstance = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = __globalInstance;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // The field is only assigned "" in this class, so the getter always yields an
                // empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds for every handler added through the two events, since they accept
            // only InvokeEventHandler.
            InvokeEventHandler fun = ((InvokeEventHandler)(handler));
            fun(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls procedure Convert_69_ProdDistHIST
        /// </summary>
        /// <param name="LConverted">inout parameter</param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Slot 0 carries the current value in, and the result is read back from that same slot
            // after the call.
            args[0] = this.PrimitiveToArgument<bool>(LConverted);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored fields are left untouched, and only an unanchored field receives the
            // returned value. For example, an unanchored field holding false becomes true if slot
            // 0 holds true after the call. The direct cast requires slot 0 to hold a boolean.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Calls procedure Convert_69_ProdDistHIST
        /// </summary>
        /// <param name="LConverted">inout parameter</param>
        public void Invoke(ref bool LConverted) {
            // The bool is wrapped in a temporary Field<bool> so the overload above does the work.
            // The result is converted back, so the caller's variable holds whatever that field
            // holds after the call.
            Microsoft.Dexterity.Bridge.Field<bool> LConvertedInOutField = LConverted;
            Invoke(ref LConvertedInOutField);
            LConverted = LConvertedInOutField;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 is converted with Convert.ChangeType, so a convertible non-bool value,
                // such as an int 0, is read as false.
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
                    // The setter updates the cached copy and argument slot 0 together, so later
                    // reads of inoutParam1 agree with the argument list.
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
