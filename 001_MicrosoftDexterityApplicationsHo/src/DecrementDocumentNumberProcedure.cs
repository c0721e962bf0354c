/*
 * Exposes a dictionary procedure that takes a document number and a flag, both in and out, to
 * managed callers and to attached handlers. Invoke places DocNum in slot 0 and NoMore in slot 1,
 * runs the script, and copies both slots back into the caller's fields unless those are anchored.
 * Handlers receive an InvokeEventArgs over the same argument array and can rewrite either slot
 * through its setters. The plain-value overload wraps and unwraps around the field overload.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class DecrementDocumentNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static DecrementDocumentNumberProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before-attached handlers go through here, after-attached ones through
        /// InvokeAfterOriginal; RemoveEventHandler takes only the delegate.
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
        
        private DecrementDocumentNumberProcedure() {
        }
        
        /// <summary>
        /// The name is resolved in the dictionary on every read; Invoke reads it once per call and
        /// reuses the result.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Decrement_Document_Number"];
            }
        }
        
        /// <summary>
        /// Lazily creates the single instance and hands the same object back on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DecrementDocumentNumberProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DecrementDocumentNumberProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Each handler gets its own InvokeEventArgs built from the current array, so values one
        /// handler set through the setters are visible to the next.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> DocNum, ref Microsoft.Dexterity.Bridge.Field<bool> NoMore) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // Both ref fields are viewed as read-only only to build their arguments; their current
            // values are what the script receives as input.
            _arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum)));
            _arguments[1] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(NoMore)));
            Microsoft.Dexterity.Bridge.Script _script = this.WrappedScript;
            _script.Invoke(_arguments);
            // For example, with NoMore passed as false and the script leaving true in slot 1, an
            // unanchored NoMore reads true afterwards while an anchored one still reads false.
            if ((NoMore.IsAnchored == false)) {
                NoMore.Value = ((bool)(_arguments[1].Value));
            }
            if ((DocNum.IsAnchored == false)) {
                DocNum.Value = ((string)(_arguments[0].Value));
            }
        }
        
        /// <summary>
        /// The incoming values of both plain parameters are passed to the script, not only received
        /// from it.
        /// </summary>
        public void Invoke(ref string DocNum, ref bool NoMore) {
            Microsoft.Dexterity.Bridge.Field<string> tempDocNum = ((Microsoft.Dexterity.Bridge.Field<string>)(DocNum));
            Microsoft.Dexterity.Bridge.Field<bool> tempNoMore = ((Microsoft.Dexterity.Bridge.Field<bool>)(NoMore));
            this.Invoke(ref tempDocNum, ref tempNoMore);
            DocNum = ((string)(tempDocNum));
            // Both results are unwrapped from the temporary fields, so the caller's variables
            // reflect what the field overload copied back.
            NoMore = ((bool)(tempNoMore));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _DocNum;
            
            private bool _NoMore;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Values are converted once here; the properties return these snapshots, not live
                // reads of the array.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._NoMore = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._DocNum;
                }
                set {
                    // Writing slot 0 as well as the snapshot is what lets a handler's change reach
                    // the script and the copy-back in Invoke.
                    this._DocNum = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual bool inoutParam2 {
                get {
                    return this._NoMore;
                }
                // Same pattern as inoutParam1 but for slot 1, the flag.
                set {
                    this._NoMore = value;
                    this._arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
