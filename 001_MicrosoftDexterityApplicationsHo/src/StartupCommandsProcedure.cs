/*
 * Wraps the parameterless dictionary procedure Startup_Commands so .NET code can run it and attach
 * handlers before or after it. One lazily created instance is reached through _Instance. Invoke
 * runs the script, looked up by name, with an empty argument array. Registered handlers receive an
 * InvokeEventArgs that carries no typed parameters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class StartupCommandsProcedure : ProcedureBase {
        
        private static StartupCommandsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private String documentation;
        
        private StartupCommandsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is resolved by name on every read, so no reference to it is held
                // between calls.
                return root.Dictionary.Procedures["Startup_Commands"];
            }
        }
        
        [CLSCompliant(false)]
        public static StartupCommandsProcedure _Instance {
            get {
                // First access creates the object, and every later read returns that same object.
                if ((instance == null)) {
                    instance = new StartupCommandsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties {
            get {
                // The dictionary is created empty on first read, so the property never returns
                // null.
                if ((this.userProperties == null)) {
                    Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After; as with the Before event,
        /// removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast holds because only InvokeEventHandler delegates can be added through the two
        /// events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array has zero length because the procedure takes no parameters, and nothing is
            // read back after the call.
            Argument[] _args = new Argument[0];
            this.WrappedScript.Invoke(_args, 0);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// No properties are added because there are no parameters to unpack, so handlers get
            /// only what ProcedureEventArgs provides.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
