namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the MPS_Verify_Work_Orders procedure.
    /// </summary>
    public class MpsVerifyWorkOrdersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Represents the delegate that is used to handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="sender">Specifies the source of the event.</param>
        /// <param name="e">A <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MpsVerifyWorkOrdersProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _RecalculateAll;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Snapshot taken when the event args are built. The argument is input only, so
                // handlers get a getter and no setter, and they cannot change what the procedure
                // receives.
                this._RecalculateAll = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the value of the RecalculateAll argument.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._RecalculateAll;
                }
            }
        }
        
        /// <summary>
        /// Holds the one shared wrapper for this procedure. The constructor is private.
        /// </summary>
        private static MpsVerifyWorkOrdersProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the MPS_Verify_Work_Orders procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the procedure's own script. They can read
                // RecalculateAll but not change it.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call covers before and after handlers.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the MPS_Verify_Work_Orders procedure is invoked.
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
        private MpsVerifyWorkOrdersProcedure() {
        }
        
        /// <summary>
        /// Gets the wrapped procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access. The string must match the dictionary's
                // procedure name exactly.
                return root.Dictionary.Procedures["MPS_Verify_Work_Orders"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MpsVerifyWorkOrdersProcedure"/> procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MpsVerifyWorkOrdersProcedure _Instance {
            get {
                // Created lazily on first access and reused after that.
                if ((instance == null)) {
                    instance = new MpsVerifyWorkOrdersProcedure();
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
        /// <param name="RecalculateAll">A <see cref="Microsoft.Dexterity.Bridge.FieldReadOnly{Boolean}"/> representing the RecalculateAll argument.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RecalculateAll) {
            // The array has one slot for RecalculateAll. Its position must match the procedure's
            // parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(RecalculateAll);
            // The parameter is input only, so no result is copied back after the call.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Performs the wrapped procedure event per the specified handler.
        /// </summary>
        /// <param name="args">A <see cref="System.Array"/> containing the arguments for the call.</param>
        /// <param name="handler">A <see cref="System.Delegate"/> to a method that handles the event.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because handlers can only be added through the typed events.
            MpsVerifyWorkOrdersProcedure.InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            // A new args object is built for each handler from the current argument values.
            _h(this, new InvokeEventArgs(args));
        }
    }
}
