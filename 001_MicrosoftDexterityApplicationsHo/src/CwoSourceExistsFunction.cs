/*
 * Wraps the dictionary function CWO_Source_Exists, which takes a top-level and a source work-order
 * string and returns a boolean. Invoke puts the Found slot first and the two strings after it,
 * runs the script, and returns the flag read back from slot 0. Before and after handlers receive
 * an InvokeEventArgs that exposes both strings and a settable result. A single lazily created
 * instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class CwoSourceExistsFunction : FunctionBase {
        
        private static CwoSourceExistsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, so they are registered
        /// separately from those on InvokeAfterOriginal.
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
        
        private CwoSourceExistsFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is fetched by name from the dictionary on every access.
                return root.Dictionary.Functions["CWO_Source_Exists"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CwoSourceExistsFunction _Instance {
            get {
                // The object is created only on first use, and that same object is returned from
                // then on.
                if ((instance == null)) {
                    instance = new CwoSourceExistsFunction();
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
            // The cast holds because the events accept only InvokeEventHandler delegates.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> TopLevelWo, FieldReadOnly<string> SourceWo) {
            Argument[] __p = new Argument[3];
            // Found starts as false and is returned unchanged if IsAnchored reports true after the
            // call.
            Field<bool> Found = ((Field<bool>)(false));
            __p[0] = this.PrimitiveToArgument<bool>(Found);
            // Slot 1 holds TopLevelWo and slot 2 holds SourceWo, behind the result in slot 0.
            __p[1] = this.PrimitiveToArgument<string>(TopLevelWo);
            __p[2] = this.PrimitiveToArgument<string>(SourceWo);
            this.WrappedScript.Invoke(__p);
            // The script's boolean is copied into Found only for a field that is not anchored.
            if ((Found.IsAnchored == false)) {
                Found.Value = ((bool)(__p[0].Value));
            }
            return Found;
        }

        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Found;
            
            private string _TopLevelWo;
            
            private string _SourceWo;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The inputs are read from args starting at 0 because the result comes in through
                // returnValue. TopLevelWo is args[0] and SourceWo is args[1].
                _Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _TopLevelWo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SourceWo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._Found;
                }
                set {
                    // The setter updates both the cached flag and the return Argument.
                    this._Found = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._TopLevelWo;
                }
            }
            
            /// <summary>
            /// The inputs are read-only to handlers, and only the result can be changed.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._SourceWo;
                }
            }
        }

        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
