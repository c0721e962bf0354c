/*
 * Wraps the Dexterity procedure "Auto_Process_Post_Returns", whose one parameter is ErrorId, an
 * input, behind a single shared instance reached via _Instance. Invoke puts ErrorId in a one-slot
 * argument array and runs the wrapped script. Nothing is copied back, because ErrorId is input
 * only. Handlers added with InvokeBeforeOriginal or InvokeAfterOriginal receive, through
 * FireInvokeEvent, an InvokeEventArgs that exposes ErrorId read-only as inParam1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>The Auto_Process_Post_Returns procedure.</summary>
    public class AutoProcessPostReturnsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance, null until _Instance is first read.
        /// </summary>
        private static AutoProcessPostReturnsProcedure instance;

        /// <summary>
        /// Backing dictionary for UserProperties, created on its first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>Handles the InvokeBeforeOriginal event.</summary>
        public event AutoProcessPostReturnsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler to run before the procedure, through AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so handlers from both events are removed the same
                // way.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Handles the InvokeAfterOriginal event.</summary>
        public event AutoProcessPostReturnsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler to run after the procedure, through AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that objects can only come from _Instance.
        /// </summary>
        private AutoProcessPostReturnsProcedure() {
        }
        
        /// <summary>Gets the script wrapped by the procedure.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by this exact name on every read, and Invoke reads it once per call.
                return root.Dictionary.Procedures["Auto_Process_Post_Returns"];
            }
        }
        
        /// <summary>Gets the singleton instance of the Auto_Process_Post_Returns procedure.</summary>
        [System.CLSCompliant(false)]
        public static AutoProcessPostReturnsProcedure _Instance {
            get {
                // The first read creates the instance, and later reads return that same one.
                if ((instance == null)) {
                    instance = new AutoProcessPostReturnsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user-defined properties.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then reused, so entries added by callers
                // persist.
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
                // No other value is assigned in this class, so this yields an empty string.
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
            // Only InvokeEventHandler delegates can be added through this class's events, so the
            // cast matches them.
            AutoProcessPostReturnsProcedure.InvokeEventHandler _Handler = ((AutoProcessPostReturnsProcedure.InvokeEventHandler)(handler));
            _Handler(this, new AutoProcessPostReturnsProcedure.InvokeEventArgs(args));
        }

        /// <summary>Invokes the Auto_Process_Post_Returns procedure.</summary>
        /// <param name="ErrorId">Input Param</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // One slot, for ErrorId; there is no plain-value overload, but an int converts
            // implicitly to FieldReadOnly<int>, as the other wrappers in this namespace rely on,
            // so a caller can pass an int directly.
            Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            _Arguments[0] = this.PrimitiveToArgument(ErrorId);
            // No copy-back follows, since the single parameter is input only.
            this.WrappedScript.Invoke(_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>Provides data for the invoke event of the Auto_Process_Post_Returns procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // ErrorId is converted with Convert.ChangeType; a null argument value would make
                // this throw InvalidCastException, because the target is int.
                this._ErrorId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>Gets the ErrorId parameter value.</summary>
            public virtual int inParam1 {
                // Read-only: a handler cannot change ErrorId through this object.
                get {
                    return this._ErrorId;
                }
            }
        }
        
        /// <summary>Represents the method that handles the invoke event of the Auto_Process_Post_Returns procedure.</summary>
        public delegate void InvokeEventHandler(object sender, AutoProcessPostReturnsProcedure.InvokeEventArgs e);
    }
}
