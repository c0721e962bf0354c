using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Procedure TALTETRA_Help
    /// </summary>
    public class TaltetraHelpProcedure : ProcedureBase {
        
        /// <summary>
        /// Delegate for intercepting procedure TALTETRA_Help
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Arguments for intercepting the procedure in class TaltetraHelpProcedure
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// The procedure takes no parameters, so there is nothing to unpack; handlers only
            /// learn that the call happened.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        private static TaltetraHelpProcedure instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Event raised before the procedure is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised after the procedure is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TaltetraHelpProcedure() {}

        protected override Script WrappedScript {
            get {
                // Handlers attach to whatever procedure this name resolves to when the events are
                // registered.
                return root.Dictionary.Procedures["TALTETRA_Help"];
            }
        }

        /// <summary>
        /// Singleton instance of the class
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraHelpProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Created on first use; later calls reuse the same instance and its registered
                    // handlers.
                    instance = new TaltetraHelpProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dict;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation string for the procedure
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Method used to fire events to clients
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes procedure TALTETRA_Help
        /// </summary>
        public void Invoke() {
            // An empty array, not null, is passed because the procedure has no parameters.
            Argument[] args = new Argument[0];
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            
        }
    }
}
