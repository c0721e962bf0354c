/*
 * Wraps the dictionary procedure Std_Labor_OH_Mat_Update, which takes no parameters, so Invoke
 * sends an empty argument array to the script looked up by name. Handlers can be attached before
 * or after the procedure through the two events. FireInvokeEvent hands those handlers
 * InvokeEventArgs, which here exposes nothing beyond its base class. The wrapper is a single
 * lazily created instance reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wrapper for procedure Std_Labor_OH_Mat_Update
    /// </summary>
    public class StdLaborOhMatUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the shared wrapper and stays null until _Instance is first read.
        /// </summary>
        private static StdLaborOhMatUpdateProcedure instance;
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
        /// The constructor is private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private StdLaborOhMatUpdateProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name every time this is read.
                return root.Dictionary.Procedures["Std_Labor_OH_Mat_Update"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static StdLaborOhMatUpdateProcedure _Instance {
            get {
                // The first read creates the instance, and every later read reuses it.
                if ((instance == null)) {
                    instance = new StdLaborOhMatUpdateProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The dictionary is created empty on first read, and this class adds no
                    // entries.
                    System.Collections.Generic.Dictionary<string, string> __globalInstance = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = __globalInstance;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if ((documentation == null)) {
                    // The field is only assigned "" in this class, so the getter always returns an
                    // empty string.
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
        /// Calls procedure Std_Labor_OH_Mat_Update
        /// </summary>
        public void Invoke() {
            // The procedure has no parameters, so a zero-length array is passed rather than null,
            // and nothing is read back after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// There are no parameters to unpack, so the constructor only passes the argument array
            /// to the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// One handler signature serves both events, and the sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
