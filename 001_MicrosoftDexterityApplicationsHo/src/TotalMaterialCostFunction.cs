namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Executes the Total_MaterialCost script function.
    /// </summary>
    public class TotalMaterialCostFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Created lazily by _Instance, and only one instance is shared by every caller in the
        /// process.
        /// </summary>
        private static TotalMaterialCostFunction instance;
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// The constructor is private so that _Instance is the only way to get a proxy for this
        /// script function.
        /// </summary>
        private TotalMaterialCostFunction() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access, so a missing Total_MaterialCost
                // fails when it is used.
                return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["Total_MaterialCost"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="TotalMaterialCostFunction"/> class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static TotalMaterialCostFunction _Instance {
            get {
                // This check is not locked, so concurrent first calls can each create an instance.
                if ((instance == null)) {
                    instance = new TotalMaterialCostFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties for <see cref="TotalMaterialCostFunction"/>.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read, so callers get an empty dictionary,
                // never null.
                if ((this.userProperties == null)) {
                    global::System.Collections.Generic.Dictionary<string, string> _local = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for <see cref="TotalMaterialCostFunction"/>.
        /// </summary>
        public string Documentation {
            get {
                // An unset value is returned as an empty string, never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Occurs before the original implementation of the function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // A Before handler runs ahead of the script body, and the result it sets goes
                // through the shared return argument.
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original implementation of the function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Provides data for the Invoke and InvokeBeforeOriginal and InvokeAfterOriginal events of the Total_MaterialCost script function.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private decimal _Total;
            private string _Router;
            private string _Generic;
            private string _Item;
            private short _Type;
            private decimal _TotalMaterialCost;
            private bool _WoCalcd;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is read from its own argument, so the indexes into args run 0
                // to 5 for the six parameters.
                this._Total = ((decimal)(global::System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._Router = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Generic = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Item = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Type = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                // The incoming TotalMaterialCost parameter is kept apart from _Total, the result,
                // and a handler that changes result leaves this value as it is.
                this._TotalMaterialCost = ((decimal)(global::System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._WoCalcd = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the result.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._Total;
                }
                set {
                    this._Total = value;
                    // Setting the result also writes the shared return argument, which is what
                    // changes the total the script returns.
                    this._returnValue.Value = ((decimal)(value));
                }
            }
            
            /// <summary>
            /// Gets 'Router'.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Router;
                }
            }
            
            /// <summary>
            /// Gets 'Generic'.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Generic;
                }
            }
            
            /// <summary>
            /// Gets 'Item'.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Gets 'Type'.
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._Type;
                }
            }
            
            /// <summary>
            /// Gets 'TotalMaterialCost'.
            /// </summary>
            public virtual decimal inParam5 {
                get {
                    return this._TotalMaterialCost;
                }
            }
            
            /// <summary>
            /// Gets 'WoCalcd'.
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._WoCalcd;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of <see cref="TotalMaterialCostFunction"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Invokes the Total_MaterialCost script function.
        /// </summary>
        /// <param name="Router">The value for the Router argument of the script function.</param>
        /// <param name="Generic">The value for the Generic argument of the script function.</param>
        /// <param name="Item">The value for the Item argument of the script function.</param>
        /// <param name="Type">The value for the Type argument of the script function.</param>
        /// <param name="TotalMaterialCost">The value for the TotalMaterialCost argument of the script function.</param>
        /// <param name="WoCalcd">The value for the WoCalcd argument of the script function.</param>
        public decimal Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Router, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Generic, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Type, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalMaterialCost, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> WoCalcd) {
            // The array has seven slots, the result followed by six parameters; adding a parameter
            // means changing this size and every index after it.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[7];
            // The result starts at 0m, which is what the caller sees if the script leaves the
            // total unassigned.
            global::Microsoft.Dexterity.Bridge.Field<decimal> _Total = ((global::Microsoft.Dexterity.Bridge.Field<decimal>)(0m));
            args[0] = this.PrimitiveToArgument<decimal>(_Total);
            args[1] = this.PrimitiveToArgument<string>(Router);
            args[2] = this.PrimitiveToArgument<string>(Generic);
            args[3] = this.PrimitiveToArgument<string>(Item);
            args[4] = this.PrimitiveToArgument<short>(Type);
            args[5] = this.PrimitiveToArgument<decimal>(TotalMaterialCost);
            args[6] = this.PrimitiveToArgument<bool>(WoCalcd);
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field needs its value copied back from the argument slot after
            // the call.
            if ((_Total.IsAnchored == false)) {
                _Total.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(_Total));
        }
        
        /// <summary>
        /// Called by the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="args">The script functions's arguments.</param>
        /// <param name="returnValue">The script function's return value.</param>
        /// <param name="handler">The event handler to fire.</param>
        protected override void FireInvokeEvent(
                    global::Microsoft.Dexterity.Bridge.Argument[] args, 
                    global::Microsoft.Dexterity.Bridge.Argument returnValue, 
                    global::System.Delegate handler) {
            InvokeEventHandler converted = ((InvokeEventHandler)(handler));
            // The cast depends on handlers being registered only through the typed events; any
            // other delegate type would throw.
            converted(this, new InvokeEventArgs(args, returnValue));
        }
    }
}
