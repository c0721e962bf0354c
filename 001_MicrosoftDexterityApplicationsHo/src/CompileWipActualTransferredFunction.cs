/*
 * Wraps the dictionary function Compile_WIP_Actual_Transferred so .NET code can call it and hook
 * into its execution. Invoke puts a decimal result slot and two string inputs into an Argument
 * array, runs the wrapped script, and reads the result back. Handlers attached through the two
 * events are called through FireInvokeEvent, each with an InvokeEventArgs built from the call's
 * arguments. The constructor is private, so callers share the one instance that _Instance creates.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class CompileWipActualTransferredFunction : FunctionBase {
        
        private static CompileWipActualTransferredFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses the same
        /// RemoveEventHandler call as the after event and passes no attach type.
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
        
        private CompileWipActualTransferredFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by name on every access rather than cached, so the
                // name must match an entry in the dictionary's Functions collection.
                return root.Dictionary.Functions["Compile_WIP_Actual_Transferred"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CompileWipActualTransferredFunction _Instance {
            get {
                // The instance is created on first access and reused afterwards, so handlers and
                // UserProperties set on it are shared by every caller.
                if ((instance == null)) {
                    instance = new CompileWipActualTransferredFunction();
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
            // The cast holds because the event accessors accept only InvokeEventHandler delegates.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt) {
            Argument[] __p = new Argument[3];
            // Slot 0 carries the result. It starts at 0, and the script's value is copied back
            // after the call.
            Field<decimal> TotalTransferred = ((Field<decimal>)(new decimal(0)));
            __p[0] = this.PrimitiveToArgument<decimal>(TotalTransferred);
            __p[1] = this.PrimitiveToArgument<string>(WoNum);
            __p[2] = this.PrimitiveToArgument<string>(Cpnt);
            this.WrappedScript.Invoke(__p);
            // The script's output in __p[0] is copied into the field only when IsAnchored is
            // false. Otherwise the field keeps its own value, and that value is returned through
            // the conversion to decimal.
            if ((TotalTransferred.IsAnchored == false)) {
                TotalTransferred.Value = ((decimal)(__p[0].Value));
            }
            return TotalTransferred;
        }

        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _TotalTransferred;
            
            private string _WoNum;
            
            private string _Cpnt;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Here the result arrives separately through returnValue, so the inputs start at
                // args[0]. WoNum is args[0] and Cpnt is args[1], one slot lower than in Invoke's
                // __p.
                _TotalTransferred = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return this._TotalTransferred;
                }
                set {
                    // Setting the result updates both this object's copy and the underlying return
                    // Argument.
                    this._TotalTransferred = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inputs have getters only, so handlers can read them but cannot change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
        }

        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
