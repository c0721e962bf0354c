/*
 * Wraps the dictionary procedure Install_Router1 so that .NET code can run it and hook its runs.
 * The one lazily created instance resolves the script by name each time WrappedScript is read.
 * Invoke runs the script with no arguments. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, and FireInvokeEvent calls them with an
 * InvokeEventArgs that exposes no parameters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    
    
    public class InstallRouter1Procedure : ProcedureBase {
        
        /// <summary>
        /// Single shared object. It is created on the first read of _Instance, so event handlers
        /// added through any reference attach to the same object.
        /// </summary>
        private static InstallRouter1Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adding a handler registers it with AttachType.After. Removal goes through the same
        /// RemoveEventHandler call as the Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private InstallRouter1Procedure() {
        }

        /// <summary>
        /// There is no caching here, so each access fetches "Install_Router1" from
        /// root.Dictionary.Procedures again.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Install_Router1"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static InstallRouter1Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InstallRouter1Procedure();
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
        /// The delegate is cast to this class's own InvokeEventHandler before it is called, passing
        /// this object as the sender.
        /// </summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// An empty argument array is passed because the procedure takes no parameters, and no
        /// value is read back.
        /// </summary>
        public void Invoke() {
            Bridge.Argument[] args = new Bridge.Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Carries only what ProcedureBase's ProcedureEventArgs holds, since this procedure has no
        /// parameters to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
