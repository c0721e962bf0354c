/*
 * Wraps the dictionary function WO_Number_Parse, which takes a receipt number string and returns a
 * work order number string. Invoke places the result slot before the single input, runs the
 * script, and returns what the script left in slot 0. Attached handlers receive an InvokeEventArgs
 * holding the receipt number and a result they may overwrite. One shared instance is created
 * lazily by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class WoNumberParseFunction : FunctionBase {
        
        private static WoNumberParseFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers subscribed here use AttachType.Before, and those on InvokeAfterOriginal use
        /// AttachType.After.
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
        
        private WoNumberParseFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by name in the dictionary's Functions collection on
                // each access.
                return root.Dictionary.Functions["WO_Number_Parse"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static WoNumberParseFunction _Instance {
            get {
                // The instance is created on first access, and every later caller gets the same
                // one.
                if ((instance == null)) {
                    instance = new WoNumberParseFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp_0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp_0;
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
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The delegate is cast back to InvokeEventHandler, the only handler type the events
            // accept.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> RcptNumber) {
            Argument[] __p = new Argument[2];
            // Starts empty; the routine's output is copied in unless the field is anchored.
            Field<string> WoNumber = ((Field<string>)(string.Empty));
            __p[0] = this.PrimitiveToArgument<string>(WoNumber);
            // The receipt number follows the result, in slot 1.
            __p[1] = this.PrimitiveToArgument<string>(RcptNumber);
            this.WrappedScript.Invoke(__p);
            if ((WoNumber.IsAnchored == false)) {
                // The value in __p[0] is cast directly to string.
                WoNumber.Value = ((string)(__p[0].Value));
            }
            return WoNumber;
        }

        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _WoNumber;
            
            private string _RcptNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately, so RcptNumber, which is slot 1 in Invoke,
                // is args[0] here.
                _WoNumber = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _RcptNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._WoNumber;
                }
                set {
                    // Setting the result changes both this copy and the return Argument that the
                    // event args were built with.
                    this._WoNumber = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The receipt number has a getter only, so handlers cannot replace the input.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._RcptNumber;
                }
            }
        }

        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
