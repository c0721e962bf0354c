#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Function RW_WO_Variance_Cost
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "12.0.0.0")]
    public class RwWoVarianceCostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwWoVarianceCostFunction instance;
        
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
        
        private RwWoVarianceCostFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_WO_Variance_Cost"];
            }
        }
        [System.CLSCompliant(false)]
        public static RwWoVarianceCostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwWoVarianceCostFunction();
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
        ///Calls the RW_WO_Variance_Cost function
        ///</summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<decimal> TotalCost = .0M;
            arguments[0] = PrimitiveToArgument(TotalCost);
            arguments[1] = PrimitiveToArgument(DocNum);
            arguments[2] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if (!TotalCost.IsAnchored) {
                TotalCost.Value = ((decimal)(arguments[0].Value));
            }
            return TotalCost;
        }
        
        /// <summary>
        ///Event that is raised when the Invoke method is called for the RW_WO_Variance_Cost function
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private decimal _TotalCost;

            private string _DocNum;

            private int _SeqNum;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._TotalCost = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            ///Gets or sets the TotalCost return value
            ///</summary>
            public virtual decimal result {
                get {
                    return this._TotalCost;
                }
                set {
                    this._TotalCost = value;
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

            /// <summary>
            ///Gets or sets the SeqNum parameter
            ///</summary>
            public virtual int inParam2 {
                get {
                    return this._SeqNum;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the RW_WO_Variance_Cost Invoke method
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
