/*
 * Exposes a one-parameter dictionary procedure that takes a document number in and hands it back
 * out. Invoke puts DocNum in slot 0, runs the script and copies slot 0 back into an unanchored
 * field. Handlers attached through the two events receive an InvokeEventArgs over that same slot
 * and can replace the value through inoutParam1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IncrementDocumentNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static IncrementDocumentNumberProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before; InvokeAfterOriginal uses AttachType.After, and both
        /// remove through the same call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IncrementDocumentNumberProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on each read, so Invoke fetches it afresh on every call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Increment_Document_Number"];
            }
        }
        
        /// <summary>
        /// Creates the object on first read and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IncrementDocumentNumberProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IncrementDocumentNumberProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A per-instance dictionary created empty on first read; this class never fills it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// No member of this class assigns another value, so this stays the empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> DocNum) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            _arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum)));
            Microsoft.Dexterity.Bridge.Script _script = this.WrappedScript;
            _script.Invoke(_arguments);
            // If the script leaves a different string in slot 0, an unanchored DocNum takes it; an
            // anchored DocNum keeps the string it had before the call.
            if ((DocNum.IsAnchored == false)) {
                DocNum.Value = ((string)(_arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps the string in a field, runs the field overload, then assigns the unwrapped result
        /// back to the caller's variable.
        /// </summary>
        public void Invoke(ref string DocNum) {
            Microsoft.Dexterity.Bridge.Field<string> tempDocNum = ((Microsoft.Dexterity.Bridge.Field<string>)(DocNum));
            this.Invoke(ref tempDocNum);
            DocNum = ((string)(tempDocNum));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Snapshot taken when the handler is fired; it does not follow later writes to the
                // array.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._DocNum;
                }
                // Updates both the snapshot and slot 0, so a value set here is what the script or
                // Invoke's copy-back reads.
                set {
                    this._DocNum = value;
                    this._arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
