/*
 * Wraps the dictionary procedure "AAA_ECO_Table_Links" in one shared object for calling it and for
 * hooking code around its runs. The object comes from _Instance, which builds it once. Invoke runs
 * the script through WrappedScript with an empty argument array and InvokeOptions.None.
 * Subscribing to InvokeBeforeOriginal or InvokeAfterOriginal registers a handler with the base
 * class as a Before or After attachment. FireInvokeEvent casts each stored delegate back to the
 * typed handler and calls it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    #region Procedure AaaEcoTableLinksProcedure
    
    public class AaaEcoTableLinksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Set on the first read of _Instance and kept for every read after that.
        /// </summary>
        private static AaaEcoTableLinksProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event AaaEcoTableLinksProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers as a Before attachment with the base class; the matching remove passes
                // no attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event AaaEcoTableLinksProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Kept private so that _Instance is the only source of objects.
        /// </summary>
        private AaaEcoTableLinksProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time the property is read, not stored.
                return root.Dictionary.Procedures["AAA_ECO_Table_Links"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static AaaEcoTableLinksProcedure _Instance {
            get {
                // First access creates the object; later accesses return it unchanged.
                if ((instance == null)) {
                    instance = new AaaEcoTableLinksProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Lazily created empty and then reused, so values put in by callers stay on
                    // the shared instance.
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No setter is defined, so the result is always an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Handlers come in through this class's events, so the cast to this delegate type
            // matches them; each call receives fresh event args over the raw argument array.
            AaaEcoTableLinksProcedure.InvokeEventHandler h = ((AaaEcoTableLinksProcedure.InvokeEventHandler)(handler));
            h(this, new AaaEcoTableLinksProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The script has no parameters, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, AaaEcoTableLinksProcedure.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    #endregion
}
