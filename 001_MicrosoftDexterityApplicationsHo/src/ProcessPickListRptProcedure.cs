namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ProcessPickListRpt procedure.
    /// </summary>
    public class ProcessPickListRptProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// One shared instance per process, created lazily by _Instance; the private constructor
        /// prevents any other copy.
        /// </summary>
        private static ProcessPickListRptProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before <see cref="M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessPickListRptProcedure.Invoke" /> is executed.
        /// </summary>
        public event ProcessPickListRptProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the procedure body.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call serves both the before and after
                // events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after <see cref="M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessPickListRptProcedure.Invoke" /> is executed.
        /// </summary>
        public event ProcessPickListRptProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ProcessPickListRptProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly; a mismatch only shows up when
                // the script is first used.
                return root.Dictionary.Procedures["Process_Pick_List_Rpt"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessPickListRptProcedure" /> singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [System.CLSCompliant(false)]
        public static ProcessPickListRptProcedure _Instance {
            get {
                // Not synchronized; concurrent first access could create two instances.
                if ((instance == null)) {
                    instance = new ProcessPickListRptProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of user properties associated with the Process_Pick_List_Rpt procedure.
        /// </summary>
        /// <value>The user properties.</value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Built on first read so callers never see null; contents live as long as the
                    // singleton.
                    System.Collections.Generic.Dictionary<string, string> temp0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp0;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the dex.dic documentation attached to the Process_Pick_List_Rpt procedure.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Nothing ever assigns documentation, so this always yields an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Relies on every registered handler being this InvokeEventHandler type; any other
            // delegate would fail the cast.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Process_Pick_List_Rpt procedure.
        /// </summary>
        public void Invoke() {
            // No parameters, so the argument array is empty.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments for the <see cref="T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessPickListRptProcedure.InvokeEventHandler" /> delegate and its subscribers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="E:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessPickListRptProcedure.Invoke" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
