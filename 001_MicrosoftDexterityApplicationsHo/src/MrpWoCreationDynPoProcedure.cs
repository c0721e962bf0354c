/*
 * Exposes the parameterless dictionary procedure "MRP_WO_Creation_DynPO" as one lazily created
 * shared object. Invoke runs the script found by name with an empty argument array. Handlers
 * attached before or after the procedure receive an InvokeEventArgs with no parameter properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public class MrpWoCreationDynPoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single instance returned by _Instance. The private constructor means no other
        /// instance can be created outside this class.
        /// </summary>
        private static MrpWoCreationDynPoProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler to run before the procedure. The after event uses
            // AttachType.After, and removal is identical for both.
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
        
        private MrpWoCreationDynPoProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name through the inherited root on every access rather than being
                // cached.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["MRP_WO_Creation_DynPO"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpWoCreationDynPoProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpWoCreationDynPoProcedure();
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
            // Casts the stored delegate to this class's InvokeEventHandler and gives it a new
            // InvokeEventArgs for this call.
            pc(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters are passed and nothing is read back, so the array stays empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Only wraps the empty argument array for the base class. It exposes no values.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
