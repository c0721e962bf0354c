namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ProcessWoMasterRpt procedure.
    /// </summary>
    public class ProcessWoMasterRptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// One shared instance per process, created lazily by _Instance.
        /// </summary>
        private static ProcessWoMasterRptProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before <see cref="M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessWoMasterRptProcedure.Invoke" /> is executed.
        /// </summary>
        public event ProcessWoMasterRptProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the procedure body.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so it serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after <see cref="M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessWoMasterRptProcedure.Invoke" /> is executed.
        /// </summary>
        public event ProcessWoMasterRptProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ProcessWoMasterRptProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry; a mismatch only fails at run time.
                return root.Dictionary.Procedures["Process_WO_Master_Rpt"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessWoMasterRptProcedure" /> singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [System.CLSCompliant(false)]
        public static ProcessWoMasterRptProcedure _Instance {
            get {
                // Not locked; two threads on first access could each create an instance.
                if ((instance == null)) {
                    instance = new ProcessWoMasterRptProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of user properties associated with the Process_WO_Master_Rpt procedure.
        /// </summary>
        /// <value>The user properties.</value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read so callers never see null.
                    System.Collections.Generic.Dictionary<string, string> temp0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp0;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the dex.dic documentation attached to the Process_WO_Master_Rpt procedure.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never assigned elsewhere, so this always yields an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Assumes every handler registered through the events has this delegate type.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Process_WO_Master_Rpt procedure.
        /// </summary>
        public void Invoke() {
            // No parameters, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments for the <see cref="T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessWoMasterRptProcedure.InvokeEventHandler" /> delegate and its subscribers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="E:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessWoMasterRptProcedure.Invoke" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
