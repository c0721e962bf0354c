namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Automatically generated type to support user scripts by exposing the
    ///(SL_Trace_GetNextSeq) script as a .NET method.
    ///</summary>
    public class SlTraceGetNextSeqFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared instance, created on first use of _Instance; the constructor is private.
        /// </summary>
        private static SlTraceGetNextSeqFunction instance;
        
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
        
        private SlTraceGetNextSeqFunction() {
        }
        
        /// <summary>
        ///Holds a reference to the (SL_Trace_GetNextSeq) script.
        ///Usually there is no need to use the WrappedScript object; it is
        ///useful mainly for unit testing.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read, so the name must match the
                // dictionary entry exactly.
                return Dictionary.Functions["SL_Trace_GetNextSeq"];
            }
        }
        
        /// <summary>
        ///Obtains the singleton instance of the SlTraceGetNextSeqFunction class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static SlTraceGetNextSeqFunction _Instance {
            get {
                // Not locked; two threads racing here may each build an instance, and only the
                // last one assigned stays stored.
                if ((instance == null)) {
                    instance = new SlTraceGetNextSeqFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the (SL_Trace_GetNextSeq) script's UserProperties dictionary.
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
        ///Gets the (SL_Trace_GetNextSeq) script's Documentation property.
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
        ///Invokes the (SL_Trace_GetNextSeq) script.
        ///This method can be passed by reference to a method that expects a
        ///delegate type.
        ///This method accepts one argument for each parameter of (SL_Trace_GetNextSeq).
        ///</summary>
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Symbol, ref Microsoft.Dexterity.Bridge.Field<bool> SymbolDifferent) {
            // Slot 0 holds the int return value, slot 1 holds Symbol and slot 2 holds
            // SymbolDifferent.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts at 0, so the method returns 0 if the script leaves its return slot unchanged.
            Microsoft.Dexterity.Bridge.Field<int> value = 0;
            _arguments[0] = PrimitiveToArgument(value);
            _arguments[1] = PrimitiveToArgument(Symbol);
            _arguments[2] = PrimitiveToArgument(SymbolDifferent);
            WrappedScript.Invoke(_arguments);
            // SymbolDifferent is both input and output, so the caller's value goes in and the
            // script's value comes back unless the field is anchored.
            if ((SymbolDifferent.IsAnchored == false)) {
                SymbolDifferent.Value = ((bool)(_arguments[2].Value));
            }
            if ((value.IsAnchored == false)) {
                value.Value = ((int)(_arguments[0].Value));
            }
            return ((int)(value));
        }
        
        /// <summary>
        ///Invokes the (SL_Trace_GetNextSeq) script.
        ///</summary>
        public int Invoke(string Symbol, ref bool SymbolDifferent) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _tmp_Symbol = Symbol;
            // The caller's current bool is passed in, not a default, because the script reads it
            // as input as well.
            Microsoft.Dexterity.Bridge.Field<bool> _tmp_SymbolDifferent = SymbolDifferent;
            int returnValue = Invoke(_tmp_Symbol, ref _tmp_SymbolDifferent);
            // Only SymbolDifferent is copied back; Symbol is input-only.
            SymbolDifferent = _tmp_SymbolDifferent;
            return returnValue;
        }
        
        /// <summary>
        /// Event data for handlers. args has no return slot, so args[0] is Symbol and args[1] is
        /// SymbolDifferent.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            int _SeqNum;
            
            string _Symbol;
            
            bool _SymbolDifferent;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._SeqNum = ((int)(System.Convert.ChangeType(returnValue.@Value, typeof(int))));
                this._Symbol = ((string)(System.Convert.ChangeType(args[0].@Value, typeof(string))));
                this._SymbolDifferent = ((bool)(System.Convert.ChangeType(args[1].@Value, typeof(bool))));
            }
            
            /// <summary>
            ///(Dexterity) type: INTEGER (LONG)
            ///Value of the (SL_Trace_GetNextSeq) script's return value.
            ///</summary>
            public virtual int result {
                get {
                    return this._SeqNum;
                }
                set {
                    this._SeqNum = value;
                    // An after handler that sets result changes the sequence number that Invoke
                    // returns.
                    this._returnValue.@Value = value;
                }
            }
            
            /// <summary>
            ///Name: Symbol
            ///(Dexterity) type: CHAR *
            ///Value of the (SL_Trace_GetNextSeq) script's Symbol parameter.
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._Symbol;
                }
            }
            
            /// <summary>
            ///Name: SymbolDifferent
            ///(Dexterity) type: Boolean
            ///Value of the (SL_Trace_GetNextSeq) script's SymbolDifferent parameter.
            ///</summary>
            public virtual bool inoutParam2 {
                get {
                    return this._SymbolDifferent;
                }
                set {
                    this._SymbolDifferent = value;
                    // Writes through to the argument, so the handler's value reaches the caller's
                    // ref bool.
                    this._arguments[1].@Value = value;
                }
            }
        }
    }
}
