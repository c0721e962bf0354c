namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents the Dexterity Process_Item_Qtys_Rpt procedure.
    /// </summary>
    public class ProcessItemQtysRptProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single shared wrapper, created lazily by _Instance.
        /// </summary>
        private static ProcessItemQtysRptProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
    
        /// <summary>
        /// Occurs before the Process_Item_Qtys_Rpt procedure body has executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        /// Occurs after the Process_Item_Qtys_Rpt procedure body has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
    
        private ProcessItemQtysRptProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the Process_Item_Qtys_Rpt procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The lookup uses the exact Dexterity procedure name; a mismatch makes the lookup
                // fail at call time.
                return root.Dictionary.Procedures["Process_Item_Qtys_Rpt"];
            }
        }

        [System.CLSCompliant(false)]
        public static ProcessItemQtysRptProcedure _Instance {
            get {
                // There is no lock, so racing first accesses could create separate wrappers.
                if ((instance == null)) {
                   instance = new ProcessItemQtysRptProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Null becomes an empty string so the property never returns null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Called by the ProcedureBase when the procedure is invoked.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast holds because handlers enter only through the typed events.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed and nothing
            // is copied back.
            Argument[]  procArgs = new Argument[0];
            WrappedScript.Invoke(procArgs, InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments to pass to listeners that attach to this procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// With no parameters there is nothing to cache; handlers can only observe that the
            /// procedure was invoked.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the delegate used for the Process_Item_Qtys_Rpt procedure Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
