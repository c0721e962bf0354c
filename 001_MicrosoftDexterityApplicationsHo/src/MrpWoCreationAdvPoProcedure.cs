/*
 * Exposes the parameterless dictionary procedure "MRP_WO_Creation_AdvPO" as one shared object.
 * Invoke runs the script found by name with an empty argument array. Handlers on the before and
 * after events get an InvokeEventArgs that carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public class MrpWoCreationAdvPoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single shared instance. It is created when _Instance is first read, and the private
        /// constructor blocks any other construction outside this class.
        /// </summary>
        private static MrpWoCreationAdvPoProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // The attach type given here decides whether the handler runs before or after the
            // procedure.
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
        
        private MrpWoCreationAdvPoProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up again through the inherited root each time it is read.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["MRP_WO_Creation_AdvPO"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpWoCreationAdvPoProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpWoCreationAdvPoProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _val;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler pc = ((InvokeEventHandler)(handler));
            // Each handler call gets a new InvokeEventArgs. The handler must be this class's
            // delegate type, or the cast throws.
            pc(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // A zero-length array, because the procedure takes no parameters and there is nothing
            // to copy back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Adds no fields or properties, since there are no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
