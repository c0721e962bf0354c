/*
 * Wraps the parameterless dictionary procedure Trigger_ItemMaint_UseECO. Invoke runs it with an
 * empty argument array. Handlers attached through the two events are fired via FireInvokeEvent,
 * and each receives an InvokeEventArgs with no values of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerItemMaintUseEcoProcedure : ProcedureBase {
        
        /// <summary>
        /// Filled on the first read of _Instance and reused afterwards; the private constructor
        /// blocks any other instance.
        /// </summary>
        private static TriggerItemMaintUseEcoProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with the base class tagged AttachType.Before; removal passes only
        /// the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same registration, tagged AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerItemMaintUseEcoProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on every access, not cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_ItemMaint_UseECO"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerItemMaintUseEcoProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerItemMaintUseEcoProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary; this class adds nothing to it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> TempUserProperties;
                    TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = TempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Null becomes an empty string on first read, so callers never get null.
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
        /// Each handler call gets a freshly built args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler;
            eventHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            eventHandler(this, eventArgs);
        }
        
        /// <summary>
        /// The procedure takes no parameters, so a zero-length array is passed.
        /// </summary>
        public void Invoke() {
            Argument[] arguments;
            arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Carries only what the base class holds; there are no typed parameters to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
