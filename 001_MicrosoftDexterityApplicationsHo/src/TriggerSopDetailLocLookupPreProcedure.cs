namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Procedure Trigger_SOPDetailLocLookupPre
    ///</summary>
    public class TriggerSopDetailLocLookupPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// One shared wrapper per process, created lazily by _Instance; the private constructor
        /// keeps callers from making others.
        /// </summary>
        private static TriggerSopDetailLocLookupPreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private TriggerSopDetailLocLookupPreProcedure() {
        }
        
        /// <summary>
        ///Gets the wrapped script object.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly; a mismatch only surfaces when
                // the script is first used.
                return root.Dictionary.Procedures["Trigger_SOPDetailLocLookupPre"];
            }
        }
        
        /// <summary>
        ///Get an instance of this procedure.
        ///</summary>
        [System.CLSCompliant(false)]
        public static TriggerSopDetailLocLookupPreProcedure _Instance {
            get {
                // The null check is not locked, so two threads reaching it together could each
                // build a wrapper.
                if ((TriggerSopDetailLocLookupPreProcedure.instance == null)) {
                    TriggerSopDetailLocLookupPreProcedure.instance = new TriggerSopDetailLocLookupPreProcedure();
                }
                return TriggerSopDetailLocLookupPreProcedure.instance;
            }
        }
        
        /// <summary>
        ///Gets the user properties.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, System.String> up = new System.Collections.Generic.Dictionary<string, System.String>();
                    this.userProperties = up;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the procedure documentation.
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///Occurs before the procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The procedure has no parameters, so handlers can only react to the call and have
                // nothing to read or change.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after the procedure is invoked but before the original procedure.
        ///</summary>
        /// <remarks>The InvokeAfterOriginal event is otherwise known as the PreProcedure.</remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Fires the invoke events.
        ///</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Represents the method that handles invoke events for Trigger_SOPDetailLocLookupPre.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Invokes the procedure Trigger_SOPDetailLocLookupPre.
        ///</summary>
        public void Invoke() {
            // An empty array matches a procedure that takes no parameters; passing any argument
            // would break the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///Provides data for the <see cref="TriggerSopDetailLocLookupPreProcedure" /> invoke events.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            ///Initializes a new instance of <see cref="InvokeEventArgs" />class.
            ///</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
