namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Function log entry class.
    /// </summary>
    public class CustomWOsGetsBoMCpntsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on first read of UserProperties and then kept for the life of the singleton, so
        /// entries added by one caller are seen by every other caller.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only one wrapper exists per process; event handlers attached through it stay attached
        /// until removed.
        /// </summary>
        private static CustomWOsGetsBoMCpntsFunction instance;
        
        private string documentation;
        
        /// <summary>
        /// Event which fires prior to invoke.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the wrapped routine and can change the return value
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
                // After handlers see the return value the routine produced and can still overwrite
                // it through result.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CustomWOsGetsBoMCpntsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so the name must match the routine in the
                // dictionary exactly.
                return root.Dictionary.Functions["CustomWOsGetsBoMCpnts"];
            }
        }
        
        /// <summary>
        /// Get the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CustomWOsGetsBoMCpntsFunction _Instance {
            get {
                // The lazy creation has no lock, so two threads reading at once could each build
                // an instance.
                if ((instance == null)) {
                    instance = new CustomWOsGetsBoMCpntsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dictionary of user properties.  Typically these are filled in by the load script (customization attribute).
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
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
            // The cast throws if a handler of another delegate type was attached, which the typed
            // events prevent.
            InvokeEventHandler convertedhandler = ((InvokeEventHandler)(handler));
            convertedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentItem) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // The return slot starts as false, so false comes back unless the routine or a handler
            // sets it.
            Microsoft.Dexterity.Bridge.Field<bool> _returnValue = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            // Slot zero holds the return value and the parameters follow, which is why the event
            // arguments read the first parameter from args[0].
            _arguments[0] = this.PrimitiveToArgument(_returnValue);
            _arguments[1] = this.PrimitiveToArgument(ParentItem);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored read-only out and in&out parameters were not assigned below.
            // Anchored read-write out and in&out parameters need to have their UI bound values updated below.
            // Anchored read-write in&out parameters need to have their Value properties updated below.
            // Anchored read-write value returns need to have their UI bound value property updated below.
            if ((_returnValue.IsAnchored == false)) {
                // An anchored return is bound to a window field and is left alone here; only
                // unanchored results are copied back from the argument array.
                _returnValue.Value = ((bool)(_arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// Event arguments for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            // Arguments (input & input/output)
            private string _ParentItem;
            
            // Outputs & return value
            private bool _AddCpnts;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is read once when the event fires; changing it later must go
                // through result so the argument is updated too.
                this._AddCpnts = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ParentItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return _AddCpnts;
                }
                set {
                    this._AddCpnts = value;
                    // Writes through to the routine's return slot, so handlers can replace the
                    // answer.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _ParentItem;
                }
            }
        }
        
        /// <summary>
        /// Delegate defining the Invoke event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
