namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Wrapper for procedure: Trigger_ItemVendor
    /// </summary>
    public class TriggerItemVendorProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for the lazily created singleton, read and written without a lock.
        /// </summary>
        private static TriggerItemVendorProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Use this event to add event handler code that executes before procedure: Trigger_ItemVendor
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Use this event to add event handler code that executes after procedure: Trigger_ItemVendor
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that all handlers attach through the single _Instance.
        /// </summary>
        private TriggerItemVendorProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by exact procedure name on each access.
                return root.Dictionary.Procedures["Trigger_ItemVendor"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerItemVendorProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerItemVendorProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                    this.userProperties = _temp_userProperties;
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
        /// Fires the Invoke event when this procedure is called
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates are ever registered through
            // the events above.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes procedure: Trigger_ItemVendor
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed and the
            // event args carry no values.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments for the event that is raised when procedure Trigger_ItemVendor is called
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// There are no parameters to convert; only the base class state is set.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
