/*
 * Exposes the parameterless dictionary procedure "MRP_WO_Creation_Other_WO_IV_Qtys" as one shared
 * object. Invoke runs the script found by name with an empty argument array. Handlers registered
 * through the before and after events receive an InvokeEventArgs that holds no parameter values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public class MrpWoCreationOtherWoIvQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created the first time _Instance is read and reused afterwards. The private constructor
        /// stops other instances from being made outside this class.
        /// </summary>
        private static MrpWoCreationOtherWoIvQtysProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // A handler added here runs before the procedure, and one added to InvokeAfterOriginal
            // runs after it. Both are removed the same way.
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
        
        private MrpWoCreationOtherWoIvQtysProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is found by name each time this property is read.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["MRP_WO_Creation_Other_WO_IV_Qtys"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpWoCreationOtherWoIvQtysProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpWoCreationOtherWoIvQtysProcedure();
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
            // Gives each handler call its own InvokeEventArgs. A delegate of any other type would
            // fail the cast.
            pc(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The argument array is empty because the procedure has no parameters, and no value is
            // copied back after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Declares nothing beyond the base constructor, as there are no arguments to snapshot.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
