/*
 * Exposes the dictionary procedure named "AA_Calc_Error_Reports" as one shared object that can run
 * it with no arguments and accept handlers around its runs. Callers get the object through
 * _Instance, then either call Invoke or subscribe to the two events. Subscriptions are handed to
 * the base class with a Before or After attach type. FireInvokeEvent turns a stored delegate and a
 * raw argument array into a typed handler call. The procedure is looked up by name on each use
 * rather than kept in a field.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    
    public class AaCalcErrorReportsProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read creates the only object.
        /// </summary>
        private static AaCalcErrorReportsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers are registered through the base class with AttachType.Before; removal passes no
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private AaCalcErrorReportsProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // The name lookup runs on every access, so Invoke uses whatever procedure the
                // dictionary holds under this name at the time of the call.
                return root.Dictionary.Procedures["AA_Calc_Error_Reports"];
            }
        }

        /// <summary>
        /// Creates the object on the first read and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AaCalcErrorReportsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AaCalcErrorReportsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on the first read and reused afterwards, so entries added by one caller
        /// are visible to every user of _Instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = Dictionary;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Never returns null; the first read stores an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if a delegate of another type was registered.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Zero-length array, because this procedure is invoked without parameters.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
