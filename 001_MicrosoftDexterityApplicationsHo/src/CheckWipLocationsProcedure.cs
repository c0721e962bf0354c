/*
 * Exposes the dictionary procedure Check_WIP_Locations to .NET code through one shared object,
 * reached through _Instance. Invoke runs the procedure with an empty argument array and reads
 * nothing back. Handlers can be attached to run before or after the procedure. The base class
 * routes each firing through FireInvokeEvent, which wraps the argument array in InvokeEventArgs
 * for the handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class CheckWipLocationsProcedure : ProcedureBase {
        
        private static CheckWipLocationsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, so the attach type plays no part in finding it again.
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
        
        private CheckWipLocationsProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on every read rather than stored. The string must
        /// match the procedure's name in the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Check_WIP_Locations"];
            }
        }
        
        /// <summary>
        /// The instance is created on first read and reused after that. The constructor is private,
        /// so this is the only way to get an instance. The leading underscore in the name is why it
        /// is marked as not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static CheckWipLocationsProcedure _Instance {
            get {
                if ((CheckWipLocationsProcedure.instance == null)) {
                    CheckWipLocationsProcedure.instance = new CheckWipLocationsProcedure();
                }
                return CheckWipLocationsProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
