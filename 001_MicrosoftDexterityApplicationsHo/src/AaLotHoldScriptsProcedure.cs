/*
 * Wraps the dictionary procedure "AA_Lot_Hold_Scripts" in one shared .NET object that can run it
 * and let other code hook its runs. Callers get the object through _Instance and call Invoke to
 * run the script with no arguments. They can also subscribe to InvokeBeforeOriginal or
 * InvokeAfterOriginal, which register handlers with the base class as Before or After attachments.
 * When a handler is due, FireInvokeEvent turns the stored delegate into a typed call. The script
 * is looked up by name each time WrappedScript is read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    #region Procedure AaLotHoldScriptsProcedure
    
    public class AaLotHoldScriptsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Holds the one object handed out by _Instance; it stays null until that property is first
        /// read.
        /// </summary>
        private static AaLotHoldScriptsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event AaLotHoldScriptsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the base class as a Before attachment; removal passes
                // no attach type, so both events share the same remove path.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event AaLotHoldScriptsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an object from outside the class is _Instance.
        /// </summary>
        private AaLotHoldScriptsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every read rather than cached, so each Invoke fetches the
                // script afresh.
                return root.Dictionary.Procedures["AA_Lot_Hold_Scripts"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static AaLotHoldScriptsProcedure _Instance {
            get {
                // Created on first access; every later read returns that same object.
                if ((instance == null)) {
                    instance = new AaLotHoldScriptsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on the first read and returned unchanged after that, so
                    // entries a caller adds stay on this shared instance.
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // There is no setter, so this getter only ever yields an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Handlers added through the two events are of this delegate type, so the cast matches
            // them; each call gets new event args that wrap the raw argument array.
            AaLotHoldScriptsProcedure.InvokeEventHandler h = ((AaLotHoldScriptsProcedure.InvokeEventHandler)(handler));
            h(this, new AaLotHoldScriptsProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The script takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, AaLotHoldScriptsProcedure.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    #endregion
}
