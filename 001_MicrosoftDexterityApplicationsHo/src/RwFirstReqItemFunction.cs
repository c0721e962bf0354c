namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Executes the RW_First_Req_Item script function.
    /// </summary>
    public class RwFirstReqItemFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Created lazily by _Instance, and only one instance is shared by every caller in the
        /// process.
        /// </summary>
        private static RwFirstReqItemFunction instance;
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// The constructor is private so that _Instance is the only way to get a proxy for this
        /// script function.
        /// </summary>
        private RwFirstReqItemFunction() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access, so a renamed or missing
                // RW_First_Req_Item fails here, not when the proxy is created.
                return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["RW_First_Req_Item"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="RwFirstReqItemFunction"/> class.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static RwFirstReqItemFunction _Instance {
            get {
                // This check is not locked, so two threads that get here at once can each build an
                // instance, and the last one written wins.
                if ((instance == null)) {
                    instance = new RwFirstReqItemFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties for <see cref="RwFirstReqItemFunction"/>.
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
        /// Documentation for <see cref="RwFirstReqItemFunction"/>.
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
                // Both events remove through the same call, so no attach type is needed to detach
                // a handler.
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
        /// Provides data for the Invoke and InvokeBeforeOriginal and InvokeAfterOriginal events of the RW_First_Req_Item script function.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _Yes;
            private string _ReqId;
            private string _Item;
            private int _LineSeq;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return slot arrives separately from args, so args[0] here is ReqId, unlike
                // Invoke's array, where slot 0 holds the result.
                this._Yes = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ReqId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LineSeq = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets the result.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Yes;
                }
                set {
                    this._Yes = value;
                    // Writing to the return argument is what lets a handler change the value the
                    // script hands back; a change to _Yes alone would only be seen by this object.
                    this._returnValue.Value = ((bool)(value));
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
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of <see cref="RwFirstReqItemFunction"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Invokes the RW_First_Req_Item script function.
        /// </summary>
        /// <param name="ReqId">The value for the ReqId argument of the script function.</param>
        /// <param name="Item">The value for the Item argument of the script function.</param>
        /// <param name="LineSeq">The value for the LineSeq argument of the script function.</param>
        public bool Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, 
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq) {
            // The array has four slots, one for the result followed by the three parameters, in
            // the script's declared order.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
            // This starts at false, so if the script never assigns a result, false is returned.
            global::Microsoft.Dexterity.Bridge.Field<bool> _Yes = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument<bool>(_Yes);
            args[1] = this.PrimitiveToArgument<string>(ReqId);
            args[2] = this.PrimitiveToArgument<string>(Item);
            args[3] = this.PrimitiveToArgument<int>(LineSeq);
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is already tied to live data and takes the script's result
            // directly, so only an unanchored one is copied back from args[0].
            if ((_Yes.IsAnchored == false)) {
                _Yes.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_Yes));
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
            // The cast depends on handlers being registered only through the two typed events
            // above; a delegate of any other type would throw here.
            converted(this, new InvokeEventArgs(args, returnValue));
        }
    }
}
