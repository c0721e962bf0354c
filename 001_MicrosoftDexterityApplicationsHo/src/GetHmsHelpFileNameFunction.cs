namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Function log entry class.
    /// </summary>
    public class GetHmsHelpFileNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private static GetHmsHelpFileNameFunction instance;
        
        private string documentation;
        
        /// <summary>
        /// Event which fires prior to invoke.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the wrapped routine and can set the file name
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
        
        private GetHmsHelpFileNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so the name must match the routine in the
                // dictionary exactly.
                return root.Dictionary.Functions["Get_HMS_HelpFileName"];
            }
        }
        
        /// <summary>
        /// Get the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetHmsHelpFileNameFunction _Instance {
            get {
                // The lazy creation has no lock, so two threads reading at once could each build
                // an instance.
                if ((instance == null)) {
                    instance = new GetHmsHelpFileNameFunction();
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
                    // Stays empty because nothing here assigns documentation text.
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
        
        /// <summary>
        /// Startup is optional; when the caller leaves it out, the default field is passed on to
        /// the routine.
        /// </summary>
        public string Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Startup) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // The return slot starts empty, so an empty name comes back when nothing assigns it.
            Microsoft.Dexterity.Bridge.Field<string> _returnValue = new Microsoft.Dexterity.Bridge.Field<string>();
            _arguments[0] = this.PrimitiveToArgument(_returnValue);
            _arguments[1] = this.PrimitiveToArgument(Startup);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored read-only out and in&out parameters were not assigned below.
            // Anchored read-write out and in&out parameters need to have their UI bound values updated below.
            // Anchored read-write in&out parameters need to have their Value properties updated below.
            // Anchored read-write value returns need to have their UI bound value property updated below.
            if ((_returnValue.IsAnchored == false)) {
                // Copied back only when the return field is not anchored to a window field.
                _returnValue.Value = ((string)(_arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// Event arguments for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            // Arguments (input & input/output)
            private bool _Startup;
            
            // Outputs & return value
            private string _HelpFileName;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value, so the name can be null when
                // handlers read it.
                this._HelpFileName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The parameter array excludes the return slot, so Startup is at args[0] here but
                // at _arguments[1] in Invoke.
                this._Startup = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual string result {
                get {
                    return _HelpFileName;
                }
                set {
                    this._HelpFileName = value;
                    // Writes through to the return slot so that a handler can supply the help file
                    // name.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual bool inOptionalParam1 {
                get {
                    return _Startup;
                }
            }
        }
        
        /// <summary>
        /// Delegate defining the Invoke event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
