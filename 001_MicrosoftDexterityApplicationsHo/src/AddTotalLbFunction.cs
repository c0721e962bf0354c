namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Executes the Add_TotalLB script function.
    /// </summary>
    public class AddTotalLbFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Created lazily by _Instance, and only one instance is shared by every caller in the
        /// process.
        /// </summary>
        private static AddTotalLbFunction instance;
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// The constructor is private so that _Instance is the only way to get a proxy for this
        /// script function.
        /// </summary>
        private AddTotalLbFunction() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access, so a missing Add_TotalLB fails
                // when it is used.
                return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["Add_TotalLB"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="AddTotalLbFunction"/> class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static AddTotalLbFunction _Instance {
            get {
                // This check is not locked, so concurrent first calls can each create an instance.
                if ((instance == null)) {
                    instance = new AddTotalLbFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties for <see cref="AddTotalLbFunction"/>.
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
        /// Documentation for <see cref="AddTotalLbFunction"/>.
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
        /// Provides data for the Invoke and InvokeBeforeOriginal and InvokeAfterOriginal events of the Add_TotalLB script function.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private decimal _TotalLaborBurden;
            private decimal _Labor;
            private decimal _TotalLb;
            private int _Percent;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is read from its own argument, so Labor is at args[0] here and
                // at args[1] in Invoke.
                this._TotalLaborBurden = ((decimal)(global::System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._Labor = ((decimal)(global::System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._TotalLb = ((decimal)(global::System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                // Percent is passed as an int, and this code does no scaling or range check on it.
                this._Percent = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets the result.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._TotalLaborBurden;
                }
                set {
                    this._TotalLaborBurden = value;
                    // Setting the result also writes the shared return argument, which is what
                    // changes the total the script returns.
                    this._returnValue.Value = ((decimal)(value));
                }
            }
            
            /// <summary>
            /// Gets 'Labor'.
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return this._Labor;
                }
            }
            
            /// <summary>
            /// Gets 'TotalLb'.
            /// </summary>
            public virtual decimal inParam2 {
                get {
                    return this._TotalLb;
                }
            }
            
            /// <summary>
            /// Gets 'Percent'.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return this._Percent;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of <see cref="AddTotalLbFunction"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Invokes the Add_TotalLB script function.
        /// </summary>
        /// <param name="Labor">The value for the Labor argument of the script function.</param>
        /// <param name="TotalLb">The value for the TotalLb argument of the script function.</param>
        /// <param name="Percent">The value for the Percent argument of the script function.</param>
        public decimal Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Labor, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalLb, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> Percent) {
            // The array has four slots, the result followed by Labor, TotalLb and Percent.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
            // The result starts at 0m, which is what the caller sees if the script leaves it
            // unassigned.
            global::Microsoft.Dexterity.Bridge.Field<decimal> _TotalLaborBurden = ((global::Microsoft.Dexterity.Bridge.Field<decimal>)(0m));
            args[0] = this.PrimitiveToArgument<decimal>(_TotalLaborBurden);
            args[1] = this.PrimitiveToArgument<decimal>(Labor);
            args[2] = this.PrimitiveToArgument<decimal>(TotalLb);
            args[3] = this.PrimitiveToArgument<int>(Percent);
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field needs its value copied back from the argument slot after
            // the call.
            if ((_TotalLaborBurden.IsAnchored == false)) {
                _TotalLaborBurden.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(_TotalLaborBurden));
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
