using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Procedure wrapper class for procedure ASI_SQL_Search_Generic.  This can be used to Invoke
    /// the procedure or to attach a procedure delegate to intercept calls.
    /// </summary>
    public class AsiSqlSearchGenericProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper, created on first read of _Instance.
        /// </summary>
        private static AsiSqlSearchGenericProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Add an event handler to this delegate to intercept calls to Invoke().
        /// This event is called immediately before the procedure ASI_SQL_Search_Generic is executed, and allows you to cancel execution of
        /// the procedure and/or to return a different result.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Add an event handler to this delegate to intercept calls to Invoke().
        /// This event is called immediately after the procedure ASI_SQL_Search_Generic is executed, and allows you to return a different result.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so that _Instance is the only way to get the wrapper.
        /// </summary>
        private AsiSqlSearchGenericProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The exact procedure name is looked up on each access to WrappedScript.
                return root.Dictionary.Procedures["ASI_SQL_Search_Generic"];
            }
        }
        
        /// <summary>
        /// Gets the singleton wrapper for procedure ASI_SQL_Search_Generic.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AsiSqlSearchGenericProcedure _Instance {
            get {
                // Lazily created on first request and reused afterwards.
                if ((instance == null)) {
                    instance = new AsiSqlSearchGenericProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Extended properties set for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Made on first read, so the property never returns null.
                    System.Collections.Generic.Dictionary<string,string> localUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// The documentation set for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // An unset value reads as an empty string.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast holds because handlers can only be added through the typed events on this
        /// class.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler localHandler = ((InvokeEventHandler)(handler));
            localHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes ASI_SQL_Search_Generic.
        /// </summary>
        public void Invoke() {
            // An empty array, because the procedure takes no parameters. The array is still passed
            // so the call has the same shape as the other wrappers.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Arguments for Invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Carries no values of its own. Everything comes from ProcedureEventArgs built from
            /// the empty argument array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Handler type for the events for procedure ASI_SQL_Search_Generic.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
