/*
 * Exposes a parameterless procedure script from the dictionary as a .NET object that callers can
 * run and that other code can hook before or after it runs. A single lazily created instance,
 * reached through _Instance, looks up the script by name on each WrappedScript access, and Invoke
 * passes it an empty argument array. Handlers added to the two events are registered with the base
 * class along with an attach type, and the base calls FireInvokeEvent to deliver them typed
 * arguments.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class AddCpntSeqNumbersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared by all callers; set on the first read of _Instance and never cleared.
        /// </summary>
        private static AddCpntSeqNumbersProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers are passed to the base with AttachType.Before; removal goes through the same
        /// RemoveEventHandler call as the After event, which takes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to obtain an object.
        /// </summary>
        private AddCpntSeqNumbersProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup by name runs on every access instead of being cached, so it uses
                // whatever root.Dictionary holds at call time.
                return root.Dictionary.Procedures["Add_CpntSeqNumbers"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AddCpntSeqNumbersProcedure _Instance {
            get {
                // The first call creates the instance; every later call returns that same object.
                if ((null == instance)) {
                    instance = new AddCpntSeqNumbersProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; later reads return the same dictionary, so entries
                // added by one caller are seen by every user of the singleton.
                if ((null == this.userProperties)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only ever set here, so this property returns an empty string rather than null.
                if ((null == this.documentation)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the base passes a delegate of another type.
            // Each call builds a new InvokeEventArgs over the same args array.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invoke the wrapped procedure.</summary>
        public void Invoke() {
            // The script takes no parameters, so a zero-length array is passed.
            Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
#pragma warning restore 1591
