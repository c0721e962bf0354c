/*
 * Wraps the dictionary procedure "AA_MRP_Planned_WOs" in a single shared object that can run it
 * with no arguments and let handlers attach to its runs. _Instance creates the object on first use
 * and returns it afterwards. Invoke resolves the script through WrappedScript and runs it with an
 * empty argument list. The two events register handlers with the base class as Before or After
 * attachments, and FireInvokeEvent later turns each stored delegate back into a typed call.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    #region Procedure AaMrpPlannedWOsProcedure
    
    public class AaMrpPlannedWOsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read; after that it keeps the one shared object.
        /// </summary>
        private static AaMrpPlannedWOsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event AaMrpPlannedWOsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds the handler as a Before attachment in the base class; the remove accessor
                // takes no attach type, so unsubscribing works the same for both events.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event AaMrpPlannedWOsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor: objects are created only by _Instance.
        /// </summary>
        private AaMrpPlannedWOsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched by dictionary name on every read; nothing here caches the script object.
                return root.Dictionary.Procedures["AA_MRP_Planned_WOs"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static AaMrpPlannedWOsProcedure _Instance {
            get {
                // Lazy creation; the first reader builds the object and later readers reuse it.
                if ((instance == null)) {
                    instance = new AaMrpPlannedWOsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The first read creates an empty dictionary; later reads return the same one,
                    // so caller entries persist.
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Without a setter, this always comes back as an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The delegate was registered through one of this class's events, so it has this
            // handler type; a new InvokeEventArgs wraps the argument array for each call.
            AaMrpPlannedWOsProcedure.InvokeEventHandler h = ((AaMrpPlannedWOsProcedure.InvokeEventHandler)(handler));
            h(this, new AaMrpPlannedWOsProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters exist for this script, hence the zero-length argument array.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, AaMrpPlannedWOsProcedure.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
    #endregion
}
