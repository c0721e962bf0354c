/*
 * Exposes the "MRP_GetAdvancedPOs" procedure, which takes no parameters, through one shared
 * object. Invoke runs the script with an empty argument list. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under the
 * matching attach type, and FireInvokeEvent wraps the raw argument array in this class's event
 * arguments for them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class MrpGetAdvancedPOsProcedure : ProcedureBase {
        private static MrpGetAdvancedPOsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [CLSCompliant(false)]
        public static MrpGetAdvancedPOsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpGetAdvancedPOsProcedure();
                }
                return instance;
            }
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, not cached here.
                return ((Script)(root.Dictionary.Procedures["MRP_GetAdvancedPOs"]));
            }
        }
        
        public event MrpGetAdvancedPOsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event MrpGetAdvancedPOsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private MrpGetAdvancedPOsProcedure() {
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created lazily and then kept, so entries added by callers stay for the life of
                // the shared instance.
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in the class assigns documentation, so this always returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array is empty because the procedure has no parameters, but Invoke still needs
            // one.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
