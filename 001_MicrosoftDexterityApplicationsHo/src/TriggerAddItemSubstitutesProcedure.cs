/*
 * Exposes the parameterless Trigger_Add_Item_Substitutes dictionary procedure as a .NET singleton.
 * A caller runs it with _Instance.Invoke, which passes an empty Argument array and reads nothing
 * back. Handlers subscribe through InvokeBeforeOriginal or InvokeAfterOriginal. The base class
 * later calls FireInvokeEvent, which wraps the arguments in an InvokeEventArgs with no typed
 * members.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class TriggerAddItemSubstitutesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first _Instance read and shared after that; the constructor is private,
        /// so this is the only instance.
        /// </summary>
        private static TriggerAddItemSubstitutesProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The attach type passed here, Before, is the only thing that separates this event from
        /// InvokeAfterOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerAddItemSubstitutesProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name every time it is read.
                return root.Dictionary.Procedures["Trigger_Add_Item_Substitutes"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerAddItemSubstitutesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAddItemSubstitutesProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty the first time it is read, so the result is never null and is the
                // same dictionary on every later read.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Handlers added through the events are of this delegate type; any other type would
            // fail the cast with InvalidCastException.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty array matches the procedure's lack of parameters, so there is no result to
            // copy back.
            global::Microsoft.Dexterity.Bridge.Argument[] invokeParams = new global::Microsoft.Dexterity.Bridge.Argument[] {
                    };
            this.WrappedScript.Invoke(invokeParams, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Holds no typed fields, because there are no parameters to expose.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
