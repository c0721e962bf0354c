namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents the Dexterity Convert_71_CopyReplWhichComp procedure.
    /// </summary>
    public class Convert71CopyReplWhichCompProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single shared wrapper; _Instance creates it on first use and returns the same
        /// object afterwards.
        /// </summary>
        private static Convert71CopyReplWhichCompProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
    
        /// <summary>
        /// Occurs before the Convert_71_CopyReplWhichComp procedure body has executed.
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
        /// Occurs after the Convert_71_CopyReplWhichComp procedure body has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
    
        private Convert71CopyReplWhichCompProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the Convert_71_CopyReplWhichComp procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is resolved by exact name on every access; the string must equal
                // the Dexterity procedure name.
                return root.Dictionary.Procedures["Convert_71_CopyReplWhichComp"];
            }
        }

        [System.CLSCompliant(false)]
        public static Convert71CopyReplWhichCompProcedure _Instance {
            get {
                // This initialisation has no lock, so simultaneous first calls could each
                // construct a wrapper.
                if ((instance == null)) {
                   instance = new Convert71CopyReplWhichCompProcedure();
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
                    // A null value is replaced with an empty string so the getter never yields
                    // null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Called by the ProcedureBase when the procedure is invoked.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Registration only happens through the typed events, so every delegate arriving here
            // is an InvokeEventHandler.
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
            // The returned value is copied back only when the field is not anchored; an anchored
            // field already holds the procedure's result.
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
            // The bool is wrapped in a temporary field for the call and unwrapped afterwards so
            // the caller sees the returned value.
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
                // The argument is passed through Convert.ChangeType because its stored type may
                // not be bool.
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
                    // Writing the argument as well as the cache lets a before-handler change the
                    // value the procedure receives.
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate used for the Convert_71_CopyReplWhichComp procedure Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
