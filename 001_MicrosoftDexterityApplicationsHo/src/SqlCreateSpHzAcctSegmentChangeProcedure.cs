namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the SQL_Create_spHZ_AcctSegmentChange procedure.
    /// </summary>
    public class SqlCreateSpHzAcctSegmentChangeProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper for this procedure. It is created on first use of _Instance and
        /// reused on every later call.
        /// </summary>
        private static SqlCreateSpHzAcctSegmentChangeProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here are attached to run before the host procedure's own script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The same removal path serves both events, so a handler is detached whether it
                // was attached before or after.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are attached to run after the host procedure's own script has
        /// finished.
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
        /// The constructor is private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private SqlCreateSpHzAcctSegmentChangeProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on each access. The name must match the host
                // dictionary exactly.
                return root.Dictionary.Procedures["SQL_Create_spHZ_AcctSegmentChange"];
            }
        }

        /// <summary>
        /// Get a reference to the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlCreateSpHzAcctSegmentChangeProcedure _Instance {
            get {
                // Builds the wrapper on the first read. Every later read returns the same object.
                if ((instance == null)) {
                    instance = new SqlCreateSpHzAcctSegmentChangeProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user-defined property bag.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // The bag is created on first read, so callers never see null.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _local = new Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets documentation text for this code element.
        /// </summary>
        public string Documentation {
            get {
                // Defaults to an empty string, so readers never get null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast assumes the base class only passes delegates of this class's own handler
            // type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Represents the method that handles an event raised before or after the procedure is invoked.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Data about an event raised before or after the procedure is invoked.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for events raised before or after the procedure is invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke() {
            // An empty array is passed, so the call supplies no parameters.
            Argument[] _procedureArguments = new Argument[0];
            this.WrappedScript.Invoke(_procedureArguments, InvokeOptions.None);
        }
    }
}
