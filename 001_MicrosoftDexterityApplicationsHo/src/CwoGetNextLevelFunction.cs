/*
 * Wraps the dictionary function CWO_Get_Next_Level, which takes three work-order strings and
 * returns an integer. Invoke sets up a result slot followed by the three inputs, runs the script,
 * and takes the integer back from slot 0. Handlers attached before or after the original see the
 * inputs and may replace the result through InvokeEventArgs. The private constructor and the lazy
 * _Instance property give callers one shared object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class CwoGetNextLevelFunction : FunctionBase {
        
        private static CwoGetNextLevelFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here run with AttachType.Before. Unsubscribing goes through the same call
        /// used by the after event.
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
        
        private CwoGetNextLevelFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is resolved by name on each access, so a missing entry would
                // surface here whenever the script is needed.
                return root.Dictionary.Functions["CWO_Get_Next_Level"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CwoGetNextLevelFunction _Instance {
            get {
                // The instance is created on first access and reused afterwards, so subscriptions
                // persist across callers.
                if ((instance == null)) {
                    instance = new CwoGetNextLevelFunction();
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
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public int Invoke(FieldReadOnly<string> TopLevelWo, FieldReadOnly<string> SourceWo, FieldReadOnly<string> CurrentWo) {
            Argument[] __p = new Argument[4];
            // The result starts at 0. The script's output replaces it only when the field reports
            // IsAnchored false after the call.
            Field<int> NextLevel = ((Field<int>)(0));
            __p[0] = this.PrimitiveToArgument<int>(NextLevel);
            // The inputs follow the result in parameter order: TopLevelWo, SourceWo and CurrentWo
            // take slots 1 to 3.
            __p[1] = this.PrimitiveToArgument<string>(TopLevelWo);
            __p[2] = this.PrimitiveToArgument<string>(SourceWo);
            __p[3] = this.PrimitiveToArgument<string>(CurrentWo);
            this.WrappedScript.Invoke(__p);
            if ((NextLevel.IsAnchored == false)) {
                // The cast expects the script to leave an int in slot 0.
                NextLevel.Value = ((int)(__p[0].Value));
            }
            return NextLevel;
        }

        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private int _NextLevel;
            
            private string _TopLevelWo;
            
            private string _SourceWo;
            
            private string _CurrentWo;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns the stored values into the declared types. The inputs
                // begin at args[0], so CurrentWo, which is slot 3 in Invoke, is args[2] here.
                _NextLevel = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                _TopLevelWo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SourceWo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _CurrentWo = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual int result {
                get {
                    return this._NextLevel;
                }
                set {
                    // Writing the result also sets the underlying return Argument, not only this
                    // object's copy.
                    this._NextLevel = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// All three inputs have getters only, so handlers can inspect them but not alter them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._TopLevelWo;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._SourceWo;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._CurrentWo;
                }
            }
        }

        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
