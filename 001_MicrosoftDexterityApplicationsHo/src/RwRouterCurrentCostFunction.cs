namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Executes the RW_Router_Current_Cost script function.
    /// </summary>
    public class RwRouterCurrentCostFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Created lazily by _Instance, and only one instance is shared by every caller in the
        /// process.
        /// </summary>
        private static RwRouterCurrentCostFunction instance;
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// The constructor is private so that _Instance is the only way to get a proxy for this
        /// script function.
        /// </summary>
        private RwRouterCurrentCostFunction() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access, so a missing
                // RW_Router_Current_Cost fails when it is used.
                return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["RW_Router_Current_Cost"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="RwRouterCurrentCostFunction"/> class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static RwRouterCurrentCostFunction _Instance {
            get {
                // This check is not locked, so concurrent first calls can each create an instance.
                if ((instance == null)) {
                    instance = new RwRouterCurrentCostFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties for <see cref="RwRouterCurrentCostFunction"/>.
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
        /// Documentation for <see cref="RwRouterCurrentCostFunction"/>.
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
        /// Provides data for the Invoke and InvokeBeforeOriginal and InvokeAfterOriginal events of the RW_Router_Current_Cost script function.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private decimal _Cost;
            private string _WoNum;
            private string _Cpnt;
            private bool _WoCalcd;
            private decimal _CurrentCost;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is read from its own argument, so the indexes into args run 0
                // to 3 for the four parameters.
                this._Cost = ((decimal)(global::System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._WoNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._WoCalcd = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
                // The incoming CurrentCost is kept apart from _Cost, the result, so a handler can
                // compare the two.
                this._CurrentCost = ((decimal)(global::System.Convert.ChangeType(args[3].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Gets the result.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._Cost;
                }
                set {
                    this._Cost = value;
                    // Setting the result also writes the shared return argument, which is what
                    // changes the cost the script returns.
                    this._returnValue.Value = ((decimal)(value));
                }
            }
            
            /// <summary>
            /// Gets 'WoNum'.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Gets 'Cpnt'.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            /// <summary>
            /// Gets 'WoCalcd'.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._WoCalcd;
                }
            }
            
            /// <summary>
            /// Gets 'CurrentCost'.
            /// </summary>
            public virtual decimal inParam4 {
                get {
                    return this._CurrentCost;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of <see cref="RwRouterCurrentCostFunction"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Invokes the RW_Router_Current_Cost script function.
        /// </summary>
        /// <param name="WoNum">The value for the WoNum argument of the script function.</param>
        /// <param name="Cpnt">The value for the Cpnt argument of the script function.</param>
        /// <param name="WoCalcd">The value for the WoCalcd argument of the script function.</param>
        /// <param name="CurrentCost">The value for the CurrentCost argument of the script function.</param>
        public decimal Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> WoCalcd, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CurrentCost) {
            // The array has five slots, the result followed by WoNum, Cpnt, WoCalcd and
            // CurrentCost.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
            // The result starts at 0m, which is what the caller sees if the script leaves the cost
            // unassigned.
            global::Microsoft.Dexterity.Bridge.Field<decimal> _Cost = ((global::Microsoft.Dexterity.Bridge.Field<decimal>)(0m));
            args[0] = this.PrimitiveToArgument<decimal>(_Cost);
            args[1] = this.PrimitiveToArgument<string>(WoNum);
            args[2] = this.PrimitiveToArgument<string>(Cpnt);
            args[3] = this.PrimitiveToArgument<bool>(WoCalcd);
            args[4] = this.PrimitiveToArgument<decimal>(CurrentCost);
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field needs its value copied back from the argument slot after
            // the call.
            if ((_Cost.IsAnchored == false)) {
                _Cost.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(_Cost));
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
