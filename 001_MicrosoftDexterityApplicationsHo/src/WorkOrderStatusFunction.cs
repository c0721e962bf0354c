namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Executes the WorkOrder_Status script function.
    /// </summary>
    public class WorkOrderStatusFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Created lazily by _Instance, and only one instance is shared by every caller in the
        /// process.
        /// </summary>
        private static WorkOrderStatusFunction instance;
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// The constructor is private so that _Instance is the only way to get a proxy for this
        /// script function.
        /// </summary>
        private WorkOrderStatusFunction() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access, so a missing WorkOrder_Status
                // fails when it is used.
                return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["WorkOrder_Status"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="WorkOrderStatusFunction"/> class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static WorkOrderStatusFunction _Instance {
            get {
                // This check is not locked, so concurrent first calls can each create an instance.
                if ((instance == null)) {
                    instance = new WorkOrderStatusFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties for <see cref="WorkOrderStatusFunction"/>.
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
        /// Documentation for <see cref="WorkOrderStatusFunction"/>.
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
        /// Provides data for the Invoke and InvokeBeforeOriginal and InvokeAfterOriginal events of the WorkOrder_Status script function.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private string _Status;
            private string _WoNum;
            private short _Type;
            private short _RtrSeq;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value, so _Status can be null if the
                // script set no status.
                this._Status = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._WoNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Type and RtrSeq are 16-bit values, so ChangeType throws OverflowException for a
                // value outside the range of short.
                this._Type = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._RtrSeq = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets the result.
            /// </summary>
            public virtual string result {
                get {
                    return this._Status;
                }
                set {
                    this._Status = value;
                    // Setting the result also writes the shared return argument, which is what
                    // changes the status the script returns.
                    this._returnValue.Value = ((string)(value));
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
            /// Gets 'Type'.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._Type;
                }
            }
            
            /// <summary>
            /// Gets 'RtrSeq'.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._RtrSeq;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of <see cref="WorkOrderStatusFunction"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Invokes the WorkOrder_Status script function.
        /// </summary>
        /// <param name="WoNum">The value for the WoNum argument of the script function.</param>
        /// <param name="Type">The value for the Type argument of the script function.</param>
        /// <param name="RtrSeq">The value for the RtrSeq argument of the script function.</param>
        public string Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Type, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> RtrSeq) {
            // The array has four slots, one for the result followed by WoNum, Type and RtrSeq.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
            // The result starts as an empty string, so an unassigned status reaches the caller
            // as an empty string.
            global::Microsoft.Dexterity.Bridge.Field<string> _Status = ((global::Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            args[0] = this.PrimitiveToArgument<string>(_Status);
            args[1] = this.PrimitiveToArgument<string>(WoNum);
            args[2] = this.PrimitiveToArgument<short>(Type);
            args[3] = this.PrimitiveToArgument<short>(RtrSeq);
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field needs its value copied back from the argument slot after
            // the call.
            if ((_Status.IsAnchored == false)) {
                _Status.Value = ((string)(args[0].Value));
            }
            return ((string)(_Status));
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
