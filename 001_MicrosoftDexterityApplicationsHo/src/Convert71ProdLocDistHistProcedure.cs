namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents the Dexterity Convert_71_ProdLocDistHIST procedure.
    /// </summary>
    public class Convert71ProdLocDistHistProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single shared wrapper; it is created on first access to _Instance and never
        /// replaced.
        /// </summary>
        private static Convert71ProdLocDistHistProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
    
        /// <summary>
        /// Occurs before the Convert_71_ProdLocDistHIST procedure body has executed.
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
        /// Occurs after the Convert_71_ProdLocDistHIST procedure body has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
    
        private Convert71ProdLocDistHistProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the Convert_71_ProdLocDistHIST procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The lookup is by exact Dexterity procedure name; any difference in spelling or
                // case makes the procedure lookup fail.
                return root.Dictionary.Procedures["Convert_71_ProdLocDistHIST"];
            }
        }

        [System.CLSCompliant(false)]
        public static Convert71ProdLocDistHistProcedure _Instance {
            get {
                // There is no lock here, so concurrent first access could create more than one
                // wrapper.
                if ((instance == null)) {
                   instance = new Convert71ProdLocDistHistProcedure();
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
                    // Null is replaced by an empty string so the getter never returns null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Called by the ProcedureBase when the procedure is invoked.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Only handlers added through this class's events reach this point, so the cast to
            // InvokeEventHandler holds.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="LConverted">
        /// Accepts input from the calling item or technical document.
        /// </param>
        [System.CLSCompliant(false)]
        public void Invoke(ref Field<bool> LConverted) {
            Argument[]  procArgs = new Argument[1];
            procArgs[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(procArgs, InvokeOptions.None);
            // An anchored field already carries the procedure's write, so the value is copied back
            // only for unanchored fields.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(procArgs[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="LConverted">
        /// Accepts input from the calling item or technical document.
        /// </param>
        public void Invoke(ref bool LConverted) {
            // The bool is wrapped in a temporary field and unwrapped after the call, so a value
            // changed by the procedure reaches the caller.
            Field<bool> LConvertedTemp = ((Field<bool>)(LConverted));
            this.Invoke(ref LConvertedTemp);
            LConverted = ((bool)(LConvertedTemp));
        }
        
        /// <summary>
        /// Event arguments to pass to listeners that attach to this procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The argument value is normalised through Convert.ChangeType before it is cached
                // as a bool.
                _LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Sets or retrieves the input value of the LConverted parameter.
            /// </summary>
            /// <value>
            /// Accepts input from the calling item or technical document.
            /// </value>
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    this._LConverted = value;
                    // Both the cached copy and the argument are updated, so a change made in a
                    // before-handler is passed on to the procedure.
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate used for the Convert_71_ProdLocDistHIST procedure Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
