#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dexterity Function MRP_MultiSite_Setup.
    /// </summary>
    public class MrpMultiSiteSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// One shared instance per process; handlers stay attached until removed.
        /// </summary>
        private static MrpMultiSiteSetupFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Private so every caller and handler goes through _Instance.
        /// </summary>
        private MrpMultiSiteSetupFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time; the name must match the dictionary function
                // exactly.
                return root.Dictionary.Functions[@"MRP_MultiSite_Setup"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpMultiSiteSetupFunction _Instance {
            get {
                // Not locked, so two threads starting at once could each create a wrapper.
                if ((instance == null)) {
                    instance = new MrpMultiSiteSetupFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read so it is never null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An unset value reads as an empty string, never null.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Event arguments for <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpMultiSiteSetupFunction.Invoke"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Use;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The function has no parameters, so the event args carry only the return value.
                this._Use = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._Use;
                }
                set {
                    // Writing result also updates the script's return value, which a cancelling
                    // Before handler can use to supply the answer.
                    this._Use = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Event handler for <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpMultiSiteSetupFunction.Invoke"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Event occurring before the original <i>Invoke</i> script is invoked.  The return value of the function can be retrieved or set through <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpMultiSiteSetupFunction.InvokeEventArgs.result"/>).  To cancel the invocation of the original <i>Invoke</i> script, set <i>e</i>.( <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.Cancel"/>) to <b>true</b>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event occurring after the original <i>Invoke</i> script is invoked.  The return value of the function can be retrieved or set through <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpMultiSiteSetupFunction.InvokeEventArgs.result"/>).  To cancel the invocation of the original <i>Invoke</i> script, set <i>e</i>.( <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.Cancel"/>) to <b>true</b>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Called once per attached handler with fresh event args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The MRP_MultiSite_Setup function.
        /// </summary>
        public bool Invoke() {
            // The array holds only slot 0, the return value.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts as false, so if the value is not copied back the caller sees false.
            Microsoft.Dexterity.Bridge.Field<bool> _Use = false;
            _arguments[0] = PrimitiveToArgument<bool>(_Use);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copied back only when unanchored; an anchored field already holds the script's
            // value.
            if ((_Use.IsAnchored == false)) {
                _Use.Value = ((bool)(_arguments[0].Value));
            }
            return _Use;
        }
    }
}
#pragma warning restore 1591
