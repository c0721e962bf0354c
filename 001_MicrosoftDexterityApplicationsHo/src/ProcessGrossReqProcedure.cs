namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ProcessGrossReq procedure.
    /// </summary>
    public class ProcessGrossReqProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// One shared instance per process, created lazily by _Instance; the constructor is private
        /// so no other copy can exist.
        /// </summary>
        private static ProcessGrossReqProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before <see cref="M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessGrossReqProcedure.Invoke" /> is executed.
        /// </summary>
        public event ProcessGrossReqProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the procedure body; the base class decides when
                // they fire.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal is not tied to Before or After, so one call detaches the handler
                // whichever event it was added through.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after <see cref="M:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessGrossReqProcedure.Invoke" /> is executed.
        /// </summary>
        public event ProcessGrossReqProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ProcessGrossReqProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup uses the procedure name as it stands in the dictionary; a rename
                // there makes this lookup fail at run time, not at compile time.
                return root.Dictionary.Procedures["Process_GrossReq"];
            }
        }
        
        /// <summary>
        /// Gets the <see cref="T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessGrossReqProcedure" /> singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [System.CLSCompliant(false)]
        public static ProcessGrossReqProcedure _Instance {
            get {
                // The null check is not locked, so two threads reaching it together could each
                // construct an instance.
                if ((instance == null)) {
                    instance = new ProcessGrossReqProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the dictionary of user properties associated with the Process_GrossReq procedure.
        /// </summary>
        /// <value>The user properties.</value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read, so callers always get a dictionary and never null;
                    // entries persist for the life of the singleton.
                    System.Collections.Generic.Dictionary<string, string> temp0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp0;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the dex.dic documentation attached to the Process_GrossReq procedure.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // A missing value reads as an empty string, never null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast assumes every handler stored through the two events has this delegate type;
            // any other type would throw InvalidCastException here.
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Process_GrossReq procedure.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides arguments for the <see cref="T:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessGrossReqProcedure.InvokeEventHandler" /> delegate and its subscribers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Internal, so only the wrapper builds event arguments; there are no parameters to
            /// copy out.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="E:Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessGrossReqProcedure.Invoke" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
