#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Function Percentage_Total_MoreThan100
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "12.0.0.0")]
    public class PercentageTotalMoreThan100Function : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static PercentageTotalMoreThan100Function instance;
        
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
        
        private PercentageTotalMoreThan100Function() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Percentage_Total_MoreThan100"];
            }
        }
        [System.CLSCompliant(false)]
        public static PercentageTotalMoreThan100Function _Instance {
            get {
                if ((instance == null)) {
                    instance = new PercentageTotalMoreThan100Function();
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
        ///Calls the Percentage_Total_MoreThan100 function
        ///</summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> AllocationId, ref Microsoft.Dexterity.Bridge.Field<decimal> PercentTotal) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> MoreThan100 = false;
            arguments[0] = PrimitiveToArgument(MoreThan100);
            arguments[1] = PrimitiveToArgument(AllocationId);
            arguments[2] = PrimitiveToArgument(PercentTotal);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if (!PercentTotal.IsAnchored) {
                PercentTotal.Value = ((decimal)(arguments[2].Value));
            }
            if (!MoreThan100.IsAnchored) {
                MoreThan100.Value = ((bool)(arguments[0].Value));
            }
            return MoreThan100;
        }
        
        /// <summary>
        ///Calls the Percentage_Total_MoreThan100 function
        ///</summary>
        public bool Invoke(string AllocationId, ref decimal PercentTotal) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> AllocationIdField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(AllocationId));
            Microsoft.Dexterity.Bridge.Field<decimal> PercentTotalField = ((Microsoft.Dexterity.Bridge.Field<decimal>)(PercentTotal));
            bool returnValue = Invoke(AllocationIdField, ref PercentTotalField);
            PercentTotal = ((decimal)(PercentTotalField));
            return returnValue;
        }
        
        /// <summary>
        ///Event that is raised when the Invoke method is called for the Percentage_Total_MoreThan100 function
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private bool _MoreThan100;

            private string _AllocationId;

            private decimal _PercentTotal;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._MoreThan100 = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._AllocationId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._PercentTotal = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
            }
            
            /// <summary>
            ///Gets or sets the MoreThan100 return value
            ///</summary>
            public virtual bool result {
                get {
                    return this._MoreThan100;
                }
                set {
                    this._MoreThan100 = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AllocationId parameter
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._AllocationId;
                }
            }

            /// <summary>
            ///Gets or sets the PercentTotal parameter
            ///</summary>
            public virtual decimal inoutParam2 {
                get {
                    return this._PercentTotal;
                }
                set {
                    this._PercentTotal = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the Percentage_Total_MoreThan100 Invoke method
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
