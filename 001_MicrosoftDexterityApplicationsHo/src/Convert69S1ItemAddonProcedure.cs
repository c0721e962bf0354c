/*
 * Wraps the dictionary procedure Convert_69S1_ItemAddon, which takes one boolean, LConverted, in
 * both directions. The Field<bool> overload of Invoke sends the value in a one-slot argument
 * array, runs the script looked up by name, and writes the returned slot back into the field only
 * when the field is not anchored. The bool overload goes through the same path by means of a
 * temporary field. Before and After handlers receive InvokeEventArgs, whose setter changes the
 * argument slot as well as its own copy. The wrapper is a lazily created shared instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for procedure Convert_69S1_ItemAddon
    /// </summary>
    public class Convert69S1ItemAddonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the shared wrapper and stays null until _Instance is first read.
        /// </summary>
        private static Convert69S1ItemAddonProcedure instance;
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
        /// The constructor is private, so instances come only from _Instance.
        /// </summary>
        private Convert69S1ItemAddonProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every read rather than stored.
                return root.Dictionary.Procedures["Convert_69S1_ItemAddon"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Convert69S1ItemAddonProcedure _Instance {
            get {
                // The first access creates the instance, and later accesses return the same
                // object.
                if ((instance == null)) {
                    instance = new Convert69S1ItemAddonProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read, and this class adds nothing to
                // it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> __globalInstance = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = __globalInstance;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // The field is private and only ever set to "" here, so the result is always an
                // empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds for handlers added through the two events, since they accept only
            // InvokeEventHandler.
            InvokeEventHandler fun = ((InvokeEventHandler)(handler));
            fun(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls procedure Convert_69S1_ItemAddon
        /// </summary>
        /// <param name="LConverted">inout parameter</param>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Slot 0 both sends the value and receives the procedure's result.
            args[0] = this.PrimitiveToArgument<bool>(LConverted);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value is written back only for an unanchored field. For example, an unanchored
            // field passed in as false ends as true if slot 0 holds true after the call. Slot 0
            // must hold a boolean for the cast.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Calls procedure Convert_69S1_ItemAddon
        /// </summary>
        /// <param name="LConverted">inout parameter</param>
        public void Invoke(ref bool LConverted) {
            // The plain bool is wrapped in a temporary field, passed to the overload above, and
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
                // is read as true.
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
                    // The setter keeps the cached value and argument slot 0 in step, so later
                    // reads of the property and the argument list match.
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
