namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Function log entry class.
    /// </summary>
    public class ReverseStdLohFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private static ReverseStdLohFunction instance;
        
        private string documentation;
        
        /// <summary>
        /// Event which fires prior to invoke.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the wrapped routine and can decide the result
                // through result.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event which fires post invoke.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ReverseStdLohFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so the name must match the routine in the
                // dictionary exactly.
                return root.Dictionary.Functions["Reverse_Std_LOH"];
            }
        }
        
        /// <summary>
        /// Get the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ReverseStdLohFunction _Instance {
            get {
                // The lazy creation has no lock, so two threads reading at once could each build
                // an instance.
                if ((instance == null)) {
                    instance = new ReverseStdLohFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dictionary of user properties.  Typically these are filled in by the load script (customization attribute).
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and shared by every caller of the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for the Function.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast relies on handlers coming only through the typed events of this class.
            InvokeEventHandler convertedhandler = ((InvokeEventHandler)(handler));
            convertedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckLabor) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // The return slot starts as false, so false comes back unless the routine or a handler
            // sets it.
            Microsoft.Dexterity.Bridge.Field<bool> _returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            _arguments[0] = this.PrimitiveToArgument(_returnValue);
            _arguments[1] = this.PrimitiveToArgument(WoNum);
            // The sequence number is passed as an int field and is read back as an int in the
            // event arguments.
            _arguments[2] = this.PrimitiveToArgument(WoSeqNum);
            _arguments[3] = this.PrimitiveToArgument(CheckLabor);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored read-only out and in&out parameters were not assigned below.
            // Anchored read-write out and in&out parameters need to have their UI bound values updated below.
            // Anchored read-write in&out parameters need to have their Value properties updated below.
            // Anchored read-write value returns need to have their UI bound value property updated below.
            if ((_returnValue.IsAnchored == false)) {
                // Copied back only when the return field is not anchored to a window field.
                _returnValue.Value = ((bool)(_arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// Event arguments for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            // Arguments (input & input/output)
            private string _WoNum;
            private int _WoSeqNum;
            private bool _CheckLabor;
            
            // Outputs & return value
            private bool _CostsFound;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._CostsFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The parameter array excludes the return slot, so the work order number is at
                // args[0].
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._CheckLabor = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _CostsFound;
                }
                set {
                    this._CostsFound = value;
                    // Writes through to the return slot so that a handler can report whether costs
                    // were found.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _WoSeqNum;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return _CheckLabor;
                }
            }
        }
        
        /// <summary>
        /// Delegate defining the Invoke event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
