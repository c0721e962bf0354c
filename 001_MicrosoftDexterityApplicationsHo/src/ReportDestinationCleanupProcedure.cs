/*
 * Wraps the Dexterity procedure "Report_Destination_Cleanup", which takes no parameters, behind
 * one shared instance reached via _Instance. Invoke runs the wrapped script with an empty argument
 * array. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are called via
 * FireInvokeEvent with an InvokeEventArgs that carries no parameter values of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>The Report_Destination_Cleanup procedure.</summary>
    public class ReportDestinationCleanupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance, null until _Instance is first read.
        /// </summary>
        private static ReportDestinationCleanupProcedure instance;

        /// <summary>
        /// Backing dictionary for UserProperties, created on first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>Handles the InvokeBeforeOriginal event.</summary>
        public event ReportDestinationCleanupProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler to run before the procedure, via AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so both events remove handlers the same way.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Handles the InvokeAfterOriginal event.</summary>
        public event ReportDestinationCleanupProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler to run after the procedure, via AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance is the only source of objects.
        /// </summary>
        private ReportDestinationCleanupProcedure() {
        }
        
        /// <summary>Gets the script wrapped by the procedure.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by this exact name on every read, once per Invoke.
                return root.Dictionary.Procedures["Report_Destination_Cleanup"];
            }
        }
        
        /// <summary>Gets the singleton instance of the Report_Destination_Cleanup procedure.</summary>
        [System.CLSCompliant(false)]
        public static ReportDestinationCleanupProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns it.
                if ((instance == null)) {
                    instance = new ReportDestinationCleanupProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user-defined properties.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, then reused, so caller entries persist.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _Init = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _Init;
                }
                return this.userProperties;
            }
        }

        /// <summary>Gets the documentation for the procedure.</summary>
        public string Documentation {
            get {
                // Only the empty string is assigned here, so the property does not return null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>Fires an InvokeEvent event.</summary>
        /// <param name="args">The invoke arguments.</param>
        /// <param name="handler">The handler beind notified.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The events of this class accept only InvokeEventHandler delegates, so the cast
            // matches them.
            ReportDestinationCleanupProcedure.InvokeEventHandler _Handler = ((ReportDestinationCleanupProcedure.InvokeEventHandler)(handler));
            _Handler(this, new ReportDestinationCleanupProcedure.InvokeEventArgs(args));
        }

        /// <summary>Invokes the Report_Destination_Cleanup procedure.</summary>
        public void Invoke() {
            // A zero-length array, since the procedure has no parameters; there is nothing to copy
            // back.
            Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>Provides data for the invoke event of the Report_Destination_Cleanup procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Holds nothing beyond what the base class keeps from the argument array, which is
            /// empty for this procedure.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>Represents the method that handles the invoke event of the Report_Destination_Cleanup procedure.</summary>
        public delegate void InvokeEventHandler(object sender, ReportDestinationCleanupProcedure.InvokeEventArgs e);
    }
}
