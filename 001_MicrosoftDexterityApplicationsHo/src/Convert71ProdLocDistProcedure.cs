namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents the Dexterity Convert_71_ProdLocDist procedure.
    /// </summary>
    public class Convert71ProdLocDistProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single wrapper shared by every caller; it is created on first access to
        /// _Instance and kept for the life of the process.
        /// </summary>
        private static Convert71ProdLocDistProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
    
        /// <summary>
        /// Occurs before the Convert_71_ProdLocDist procedure body has executed.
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
        /// Occurs after the Convert_71_ProdLocDist procedure body has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
    
        private Convert71ProdLocDistProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the Convert_71_ProdLocDist procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by its Dexterity name on every access, so the string
                // must match the name in the dictionary exactly.
                return root.Dictionary.Procedures["Convert_71_ProdLocDist"];
            }
        }

        [System.CLSCompliant(false)]
        public static Convert71ProdLocDistProcedure _Instance {
            get {
                // The null check has no lock, so two threads reaching it together could each build
                // a separate wrapper.
                if ((instance == null)) {
                   instance = new Convert71ProdLocDistProcedure();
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
                    // An empty string is returned instead of null, so callers never need a null
                    // check.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Called by the ProcedureBase when the procedure is invoked.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast always succeeds because handlers can only be attached through the events of
            // this class, which take this delegate type.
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
            // An anchored field is bound to a Dexterity field, so the procedure already wrote to
            // it and copying back would be redundant.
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
            // The plain bool is wrapped in a temporary field so the Field overload can do the
            // call; the result is then unwrapped back into the ref argument.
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
                // Convert.ChangeType is used because the raw argument value may arrive in a form
                // other than bool.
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
                    // The new value is written to both the cached copy and the argument array, so
                    // the procedure sees what a before-handler set.
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate used for the Convert_71_ProdLocDist procedure Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
