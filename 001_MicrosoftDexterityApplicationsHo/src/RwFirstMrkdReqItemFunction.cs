namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Executes the RW_First_Mrkd_Req_Item script function.
    /// </summary>
    public class RwFirstMrkdReqItemFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Created lazily by _Instance, and only one instance is shared by every caller in the
        /// process.
        /// </summary>
        private static RwFirstMrkdReqItemFunction instance;
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// The constructor is private so that _Instance is the only way to get a proxy for this
        /// script function.
        /// </summary>
        private RwFirstMrkdReqItemFunction() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access, so a missing
                // RW_First_Mrkd_Req_Item fails when it is used.
                return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["RW_First_Mrkd_Req_Item"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="RwFirstMrkdReqItemFunction"/> class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static RwFirstMrkdReqItemFunction _Instance {
            get {
                // This check is not locked, so concurrent first calls can each create an instance.
                if ((instance == null)) {
                    instance = new RwFirstMrkdReqItemFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties for <see cref="RwFirstMrkdReqItemFunction"/>.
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
        /// Documentation for <see cref="RwFirstMrkdReqItemFunction"/>.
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
        /// Provides data for the Invoke and InvokeBeforeOriginal and InvokeAfterOriginal events of the RW_First_Mrkd_Req_Item script function.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private int _FirstSeq;
            private string _ReqId;
            private string _Item;
            private int _LineSeq;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is read from its own argument, so the indexes into args start
                // with ReqId at 0.
                this._FirstSeq = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
                this._ReqId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LineSeq = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets the result.
            /// </summary>
            public virtual int result {
                get {
                    return this._FirstSeq;
                }
                set {
                    this._FirstSeq = value;
                    // Setting the result also writes the shared return argument, which is what
                    // changes the value the script returns.
                    this._returnValue.Value = ((int)(value));
                }
            }
            
            /// <summary>
            /// Gets 'ReqId'.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            /// <summary>
            /// Gets 'Item'.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Gets 'LineSeq'.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return this._LineSeq;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of <see cref="RwFirstMrkdReqItemFunction"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Invokes the RW_First_Mrkd_Req_Item script function.
        /// </summary>
        /// <param name="ReqId">The value for the ReqId argument of the script function.</param>
        /// <param name="Item">The value for the Item argument of the script function.</param>
        /// <param name="LineSeq">The value for the LineSeq argument of the script function.</param>
        public int Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq) {
            // The array has four slots, one for the result followed by the three parameters, in
            // declaration order.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
            // The result starts at 0, which is what the caller sees if the script leaves it
            // unassigned.
            global::Microsoft.Dexterity.Bridge.Field<int> _FirstSeq = ((global::Microsoft.Dexterity.Bridge.Field<int>)(0));
            args[0] = this.PrimitiveToArgument<int>(_FirstSeq);
            args[1] = this.PrimitiveToArgument<string>(ReqId);
            args[2] = this.PrimitiveToArgument<string>(Item);
            args[3] = this.PrimitiveToArgument<int>(LineSeq);
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field needs its value copied back from the argument slot after
            // the call.
            if ((_FirstSeq.IsAnchored == false)) {
                _FirstSeq.Value = ((int)(args[0].Value));
            }
            return ((int)(_FirstSeq));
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
