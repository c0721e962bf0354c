#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Function WONumber_Parse
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "12.0.0.0")]
    public class WoNumberParseFunction_ : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static WoNumberParseFunction_ instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        ///Adds a handler of type DynamicsHandler that will be called before the original dynamics code
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Adds a handler of type DynamicsHandler that will be called after the original dynamics code
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private WoNumberParseFunction_() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["WONumber_Parse"];
            }
        }
        [System.CLSCompliant(false)]
        public static WoNumberParseFunction_ _Instance {
            get {
                if ((instance == null)) {
                    instance = new WoNumberParseFunction_();
                }
                return instance;
            }
        }

        /// <summary>
        ///User Properties for this Function
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Gets the documentation for this function
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Calls the WONumber_Parse function
        ///</summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> WoNumber = ((string)(null));
            arguments[0] = PrimitiveToArgument(WoNumber);
            arguments[1] = PrimitiveToArgument(DocNum);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if (!WoNumber.IsAnchored) {
                WoNumber.Value = ((string)(arguments[0].Value));
            }
            return WoNumber;
        }
        
        /// <summary>
        ///Event that is raised when the Invoke method is called for the WONumber_Parse function
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private string _WoNumber;

            private string _DocNum;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._WoNumber = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            ///Gets or sets the WoNumber return value
            ///</summary>
            public virtual string result {
                get {
                    return this._WoNumber;
                }
                set {
                    this._WoNumber = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the DocNum parameter
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the WONumber_Parse Invoke method
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
