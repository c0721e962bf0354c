/*
 * Wraps the dictionary procedure looked up under the key "Build69" so .NET code can run it and
 * attach handlers to it. A single lazily created instance offers Invoke, which resolves the script
 * through WrappedScript and runs it with no arguments. Two events register handlers with the
 * Before or After attach type, and FireInvokeEvent casts a registered handler back to
 * InvokeEventHandler and calls it with a fresh InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    [CLSCompliantAttribute(false)]
    public class Build69Procedure : ProcedureBase {
        
        private static Build69Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removal uses the same
        /// RemoveEventHandler call as the After event, with no attach type passed.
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
        
        private Build69Procedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on every read rather than cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Build69"];
            }
        }
        
        /// <summary>
        /// The instance is created on the first read and reused afterwards. Because the constructor
        /// is private, this property is the only way to obtain an instance.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static Build69Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Build69Procedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> users = new Dictionary<string, string>();
                    userProperties = users;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// A null field is replaced with an empty string on the first read, so callers never
        /// receive null.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if a delegate of any other type reaches this
        /// method.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler cast = ((InvokeEventHandler)(handler));
            cast(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array has zero length because the procedure takes no parameters, so nothing is
            // read back after the call.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        [CLSCompliantAttribute(false)]
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        [CLSCompliantAttribute(false)]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
