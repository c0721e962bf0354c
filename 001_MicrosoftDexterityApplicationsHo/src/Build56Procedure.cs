/*
 * Wraps the dictionary procedure named Build56 so that .NET code can run it and react to its runs.
 * One lazily created instance serves all callers. Invoke looks the script up by name and runs it
 * with an empty argument array. Handlers added through the two events are registered with the base
 * class as Before or After attachments, and FireInvokeEvent calls them back with an
 * InvokeEventArgs that carries no parameter values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    
    
    public class Build56Procedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single shared object. The private constructor leaves the _Instance getter as
        /// the only way to create one, and it does so on first read.
        /// </summary>
        private static Build56Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removal passes no attach type, so
        /// the same call is used for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private Build56Procedure() {
        }

        /// <summary>
        /// This property is not cached, so every Invoke looks up "Build56" again in
        /// root.Dictionary.Procedures.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Build56"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static Build56Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Build56Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The delegate is cast back to InvokeEventHandler, so a handler of another delegate type
        /// would throw InvalidCastException at this point.
        /// </summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The procedure takes no parameters, so a zero-length array is passed and nothing is read
        /// back after the call.
        /// </summary>
        public void Invoke() {
            Bridge.Argument[] args = new Bridge.Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
