namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Automatically generated type to support user scripts by exposing the
    ///(RW_SL_Trace_Symbol) script as a .NET method.
    ///</summary>
    public class RwSlTraceSymbolFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared instance, created on first use of _Instance; the constructor is private.
        /// </summary>
        private static RwSlTraceSymbolFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Raised before the body of the wrapped Dexterity script is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Raised after the body of the wrapped Dexterity script is invoked.
        ///Modifications of output parameters made by handlers of this event
        ///will be visible to the caller of the wrapped Dexterity script.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private RwSlTraceSymbolFunction() {
        }
        
        /// <summary>
        ///Holds a reference to the (RW_SL_Trace_Symbol) script.
        ///Usually there is no need to use the WrappedScript object; it is
        ///useful mainly for unit testing.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read, so the name must match the
                // dictionary entry exactly.
                return Dictionary.Functions["RW_SL_Trace_Symbol"];
            }
        }
        
        /// <summary>
        ///Obtains the singleton instance of the RwSlTraceSymbolFunction class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static RwSlTraceSymbolFunction _Instance {
            get {
                // Not locked; two threads racing here may each build an instance, and only the
                // last one assigned stays stored.
                if ((instance == null)) {
                    instance = new RwSlTraceSymbolFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the (RW_SL_Trace_Symbol) script's UserProperties dictionary.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Gets the (RW_SL_Trace_Symbol) script's Documentation property.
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
            InvokeEventHandler func = ((InvokeEventHandler)(handler));
            func(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///An instance of this delegate is passed to AddEventHandler and
        ///RemoveEventHandler to register or unregister an event handler for
        ///InvokeBeforeOriginal and InvokeAfterOriginal.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Invokes the (RW_SL_Trace_Symbol) script.
        ///This method can be passed by reference to a method that expects a
        ///delegate type.
        ///This method accepts one argument for each parameter of (RW_SL_Trace_Symbol).
        ///</summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Symbol, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TraceType) {
            // Slot 0 holds the string return value, and slots 1 and 2 hold Symbol and TraceType.
            // With no ref parameters, the return value is the only output.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts as null, so the method returns null if the script leaves its return slot
            // unchanged.
            Microsoft.Dexterity.Bridge.Field<string> value = ((string)(null));
            _arguments[0] = PrimitiveToArgument(value);
            _arguments[1] = PrimitiveToArgument(Symbol);
            _arguments[2] = PrimitiveToArgument(TraceType);
            WrappedScript.Invoke(_arguments);
            if ((value.IsAnchored == false)) {
                value.Value = ((string)(_arguments[0].Value));
            }
            return ((string)(value));
        }
        
        /// <summary>
        /// Event data for handlers. args has no return slot, so args[0] is Symbol and args[1] is
        /// TraceType.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            string _Description;
            
            string _Symbol;
            
            string _TraceType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Description = ((string)(System.Convert.ChangeType(returnValue.@Value, typeof(string))));
                this._Symbol = ((string)(System.Convert.ChangeType(args[0].@Value, typeof(string))));
                this._TraceType = ((string)(System.Convert.ChangeType(args[1].@Value, typeof(string))));
            }
            
            /// <summary>
            ///(Dexterity) type: CHAR *
            ///Value of the (RW_SL_Trace_Symbol) script's return value.
            ///</summary>
            public virtual string result {
                get {
                    return this._Description;
                }
                set {
                    this._Description = value;
                    // Setting result is the only way a handler can change the outcome, since both
                    // parameters are input-only.
                    this._returnValue.@Value = value;
                }
            }
            
            /// <summary>
            ///Name: Symbol
            ///(Dexterity) type: CHAR *
            ///Value of the (RW_SL_Trace_Symbol) script's Symbol parameter.
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._Symbol;
                }
            }
            
            /// <summary>
            ///Name: TraceType
            ///(Dexterity) type: CHAR *
            ///Value of the (RW_SL_Trace_Symbol) script's TraceType parameter.
            ///</summary>
            public virtual string inParam2 {
                get {
                    return this._TraceType;
                }
            }
        }
    }
}
