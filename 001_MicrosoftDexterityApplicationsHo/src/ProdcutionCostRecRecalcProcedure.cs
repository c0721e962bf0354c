/*
 * Exposes Prodcution_Cost_Rec_Recalc, a procedure called with no parameters, as a method that .NET
 * code can run and hook. Invoke passes an empty Argument array to the script looked up by name.
 * Handlers added to either event receive an InvokeEventArgs that holds nothing beyond what
 * ProcedureEventArgs keeps.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class ProdcutionCostRecRecalcProcedure : ProcedureBase {
        
        /// <summary>
        /// Built on the first read of _Instance; the private constructor blocks any other creation.
        /// </summary>
        private static ProdcutionCostRecRecalcProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before and After differ only in the AttachType passed when the handler is added.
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
        
        private ProdcutionCostRecRecalcProcedure() {
        }
        
        /// <summary>
        /// The name must match the dictionary's procedure name as written, because it is looked up
        /// on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Prodcution_Cost_Rec_Recalc"]));
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ProdcutionCostRecRecalcProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProdcutionCostRecRecalcProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        /// <summary>
        /// The cast requires this class's own InvokeEventHandler type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler0 = ((InvokeEventHandler)(handler));
            handler0(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The array length is zero, so no value reaches the script and nothing is read back.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// There are no typed fields, because there are no slots to read.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
