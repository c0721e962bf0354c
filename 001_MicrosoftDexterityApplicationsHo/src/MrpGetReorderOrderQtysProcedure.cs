namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the MRP_Get_Reorder_OrderQtys procedure.
    /// </summary>
    public class MrpGetReorderOrderQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Represents the delegate that is used to handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="sender">Specifies the source of the event.</param>
        /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetReorderOrderQtysProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// The procedure takes no parameters, so these args expose nothing beyond the base
            /// class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Holds the one shared wrapper for this procedure. The constructor is private.
        /// </summary>
        private static MrpGetReorderOrderQtysProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the MRP_Get_Reorder_OrderQtys procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the procedure's own script. With no arguments, they
                // can only act around the call.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call covers before and after handlers.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the MRP_Get_Reorder_OrderQtys procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to create the wrapper.
        /// </summary>
        private MrpGetReorderOrderQtysProcedure() {
        }
        
        /// <summary>
        /// Gets the wrapped procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access. The string must match the dictionary's
                // procedure name exactly.
                return root.Dictionary.Procedures["MRP_Get_Reorder_OrderQtys"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetReorderOrderQtysProcedure"/> procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpGetReorderOrderQtysProcedure _Instance {
            get {
                // Created lazily on first access and reused after that.
                if ((instance == null)) {
                    instance = new MrpGetReorderOrderQtysProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read, so this property never returns null.
                    System.Collections.Generic.Dictionary<string, string> userPropertiesLocal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userPropertiesLocal;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for the procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never returns null; it defaults to an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Invokes the wrapped procedure.
        /// </summary>
        public void Invoke() {
            // The array is empty because the procedure has no parameters. There is nothing to copy
            // back after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Performs the wrapped procedure event per the specified handler.
        /// </summary>
        /// <param name="args">A <see cref="System.Array"/> containing the arguments for the call.</param>
        /// <param name="handler">A <see cref="System.Delegate"/> to a method that handles the event.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because handlers can only be added through the typed events.
            MrpGetReorderOrderQtysProcedure.InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            // A new args object is built for each handler.
            _h(this, new InvokeEventArgs(args));
        }
    }
}
