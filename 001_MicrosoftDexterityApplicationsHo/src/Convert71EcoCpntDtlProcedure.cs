namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents the Dexterity Convert_71_ECOCpntDtl procedure.
    /// </summary>
    public class Convert71EcoCpntDtlProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single shared wrapper; it is created lazily by _Instance and kept afterwards.
        /// </summary>
        private static Convert71EcoCpntDtlProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
    
        /// <summary>
        /// Occurs before the Convert_71_ECOCpntDtl procedure body has executed.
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
        /// Occurs after the Convert_71_ECOCpntDtl procedure body has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
    
        private Convert71EcoCpntDtlProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the Convert_71_ECOCpntDtl procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name must match the Dexterity procedure exactly, because it is resolved from
                // the dictionary on each access.
                return root.Dictionary.Procedures["Convert_71_ECOCpntDtl"];
            }
        }

        [System.CLSCompliant(false)]
        public static Convert71EcoCpntDtlProcedure _Instance {
            get {
                // The null check has no lock, so two threads could each create a wrapper on first
                // use.
                if ((instance == null)) {
                   instance = new Convert71EcoCpntDtlProcedure();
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
                    // An empty string stands in for null, so readers can use the result directly.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Called by the ProcedureBase when the procedure is invoked.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Handlers can be attached only through the typed events above, which makes this cast
            // safe to rely on.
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
            // Anchored fields were written by the procedure itself, so only unanchored fields
            // receive the returned value.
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
            // The bool goes through a temporary field so that the value the procedure returns
            // flows back through the ref parameter.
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
                // The raw argument is converted to bool before caching, since its runtime type may
                // differ.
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
                    // The setter updates the argument array as well as the cache, so edits made
                    // before the procedure body runs take effect.
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate used for the Convert_71_ECOCpntDtl procedure Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
