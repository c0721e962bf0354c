/*
 * Wraps the dictionary procedure fetched by name as one shared object that takes a single string
 * argument. Callers get it through _Instance and call Invoke. They may also subscribe handlers
 * that run before or after the procedure; those handlers receive the argument array from
 * FireInvokeEvent, wrapped as InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class InsertTextProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// means no other code can make a second object.
        /// </summary>
        private static InsertTextProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Raised before the procedure <code>Insert_Text</code> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler so it runs before the procedure body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler((System.Delegate)value);
            }
        }
        /// <summary>
        /// Raised after the procedure <code>Insert_Text</code> is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler so it runs after the procedure body.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                // The remove path is shared by both events and takes no attach type.
                this.RemoveEventHandler((System.Delegate)value);
            }
        }
        private InsertTextProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access, so every Invoke uses whatever procedure the
                // loaded dictionary holds under that name.
                return root.Dictionary.Procedures["Insert_Text"];
            }
        }
        /// <summary>
        /// The singleton instance of this procedure.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static InsertTextProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InsertTextProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created lazily, so the getter never returns null. The one dictionary lives
                    // on the shared instance and is seen by every caller.
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Only delegates added through the accessors above reach here, and those are typed as
            // InvokeEventHandler. Any other delegate type would fail this cast with
            // InvalidCastException.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the Dexterity procedure <code>Insert_Text</code>
        /// </summary>
        /// <param name="NoteId">A Dexterity <code>string</code>.</param>
        public void Invoke(FieldReadOnly<string> NoteId) {
            // The single slot lines up with the procedure's one parameter and with index 0 read by
            // InvokeEventArgs, so these must change together.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(NoteId);
            // NoteId is input-only, so the array is not read back after the call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Event arguments for Insert_TextProcedure applicable to <code>InvokeBeforeOriginal</code> and <code>InvokeAfterOriginal</code> event handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _NoteId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Copied at construction; a null Value stays null because Convert.ChangeType
                // returns null when converting null to string.
                this._NoteId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            /// <summary>
            /// The input value of the parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    // Read-only, so a handler can inspect NoteId but not alter it.
                    return this._NoteId;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the procedure <code>Insert_Text</code>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
