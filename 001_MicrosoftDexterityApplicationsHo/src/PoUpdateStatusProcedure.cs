/*
 * Exposes the dictionary procedure named in WrappedScript as a single shared object that takes two
 * string arguments. Invoke places them in an Argument array in parameter order and runs the
 * script. Handlers added through the two events run before or after the script; FireInvokeEvent
 * gives each one an InvokeEventArgs built from that array, which reads the values back by the same
 * indexes. No value flows back to the caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class PoUpdateStatusProcedure : ProcedureBase {
        
        /// <summary>
        /// Filled in on the first read of _Instance; because the constructor is private, that
        /// getter is the only source of objects of this type.
        /// </summary>
        private static PoUpdateStatusProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Raised before the procedure <code>PO_Update_Status</code> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Hooks the handler to run before the procedure executes.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler((System.Delegate)value);
            }
        }
        /// <summary>
        /// Raised after the procedure <code>PO_Update_Status</code> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Hooks the handler to run after the procedure executes.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                // Removal takes no attach type, so one path serves both events.
                this.RemoveEventHandler((System.Delegate)value);
            }
        }
        private PoUpdateStatusProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Looked up again on every access, so the script comes from the dictionary loaded
                // when Invoke runs.
                return root.Dictionary.Procedures["PO_Update_Status"];
            }
        }
        /// <summary>
        /// The singleton instance of this procedure.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static PoUpdateStatusProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PoUpdateStatusProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on first access, so callers always get a dictionary, never
                    // null, and entries persist on the shared instance.
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Replaces a null field on first read so the property never hands back null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The add accessors accept only InvokeEventHandler, so the cast holds for every
            // delegate they register; any other type would throw InvalidCastException. A fresh
            // InvokeEventArgs is built per handler.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the Dexterity procedure <code>PO_Update_Status</code>
        /// </summary>
        /// <param name="ReportName">A Dexterity <code>string</code>.</param>
        /// <param name="ReportOption">A Dexterity <code>string</code>.</param>
        public void Invoke(FieldReadOnly<string> ReportName, FieldReadOnly<string> ReportOption) {
            // Slot order is a contract with both the procedure and InvokeEventArgs: ReportName at
            // index 0 and ReportOption at index 1. Reordering one side without the other would
            // swap the values.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(ReportName);
            args[1] = PrimitiveToArgument(ReportOption);
            // Both arguments are input-only, so args is not read after the script returns.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Event arguments for PO_Update_StatusProcedure applicable to <code>InvokeBeforeOriginal</code> and <code>InvokeAfterOriginal</code> event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ReportName;
            
            private string _ReportOption;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Copied once at construction; Convert.ChangeType keeps a null Value as null for
                // string.
                this._ReportName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReportOption = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    // These properties have no setters, so handlers can read the report values but
                    // cannot change what the procedure receives.
                    return this._ReportName;
                }
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ReportOption;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the procedure <code>PO_Update_Status</code>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
