namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Automatically generated type to support user scripts by exposing the
    ///(SL_Trace_Get_ParentOrigDoc) script as a .NET method.
    ///</summary>
    public class SlTraceGetParentOrigDocFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared instance, created on first use of _Instance; the constructor is private.
        /// </summary>
        private static SlTraceGetParentOrigDocFunction instance;
        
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
        
        private SlTraceGetParentOrigDocFunction() {
        }
        
        /// <summary>
        ///Holds a reference to the (SL_Trace_Get_ParentOrigDoc) script.
        ///Usually there is no need to use the WrappedScript object; it is
        ///useful mainly for unit testing.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read, so the name must match the
                // dictionary entry exactly.
                return Dictionary.Functions["SL_Trace_Get_ParentOrigDoc"];
            }
        }
        
        /// <summary>
        ///Obtains the singleton instance of the SlTraceGetParentOrigDocFunction class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static SlTraceGetParentOrigDocFunction _Instance {
            get {
                // Not locked; two threads racing here may each build an instance, and only the
                // last one assigned stays stored.
                if ((instance == null)) {
                    instance = new SlTraceGetParentOrigDocFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the (SL_Trace_Get_ParentOrigDoc) script's UserProperties dictionary.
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
        ///Gets the (SL_Trace_Get_ParentOrigDoc) script's Documentation property.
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
        ///Invokes the (SL_Trace_Get_ParentOrigDoc) script.
        ///This method can be passed by reference to a method that expects a
        ///delegate type.
        ///This method accepts one argument for each parameter of (SL_Trace_Get_ParentOrigDoc).
        ///</summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> Node, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> ParentDoc, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> Level) {
            // Slot 0 holds the return value, followed by Node, ParentDoc and Level, which gives 4
            // slots for 3 parameters.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts as null, so the method returns null if the script leaves its return slot
            // unchanged.
            Microsoft.Dexterity.Bridge.Field<string> value = ((string)(null));
            _arguments[0] = PrimitiveToArgument(value);
            _arguments[1] = PrimitiveToArgument(Node);
            _arguments[2] = PrimitiveToArgument(ParentDoc);
            _arguments[3] = PrimitiveToArgument(Level);
            WrappedScript.Invoke(_arguments);
            // Out values are copied back only into fields that are not anchored; the read-only
            // Node is never written back.
            if ((Level.IsAnchored == false)) {
                Level.Value = ((short)(_arguments[3].Value));
            }
            if ((ParentDoc.IsAnchored == false)) {
                ParentDoc.Value = ((string)(_arguments[2].Value));
            }
            if ((value.IsAnchored == false)) {
                value.Value = ((string)(_arguments[0].Value));
            }
            // The return value is read after both out values have been copied back.
            return ((string)(value));
        }
        
        /// <summary>
        ///Invokes the (SL_Trace_Get_ParentOrigDoc) script.
        ///This method can be passed by reference to a method that expects a
        ///delegate type.
        ///This method accepts one argument for each parameter of (SL_Trace_Get_ParentOrigDoc).
        ///</summary>
        public string Invoke(int Node, [System.Runtime.InteropServices.Optional()] out string ParentDoc, [System.Runtime.InteropServices.Optional()] out System.Nullable<short> Level) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _tmp_Node = Node;
            // ParentDoc starts as an empty string and Level starts at zero; both are out values,
            // so whatever they hold before the call is overwritten.
            Microsoft.Dexterity.Bridge.Field<string> _tmp_ParentDoc = string.Empty;
            Microsoft.Dexterity.Bridge.Field<short> _tmp_Level = (short)0;
            string returnValue = Invoke(_tmp_Node, ref _tmp_ParentDoc, ref _tmp_Level);
            ParentDoc = _tmp_ParentDoc;
            Level = ((System.Nullable<short>)(_tmp_Level));
            return returnValue;
        }
        
        /// <summary>
        /// Event data for handlers. args has no return slot, so args[0] is Node and args[1] is
        /// ParentDoc.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            string _Doc;
            
            int _Node;
            
            string _ParentDoc;
            
            short _Level;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Doc = ((string)(System.Convert.ChangeType(returnValue.@Value, typeof(string))));
                this._Node = ((int)(System.Convert.ChangeType(args[0].@Value, typeof(int))));
                this._ParentDoc = ((string)(System.Convert.ChangeType(args[1].@Value, typeof(string))));
                this._Level = ((short)(System.Convert.ChangeType(args[2].@Value, typeof(short))));
            }
            
            /// <summary>
            ///(Dexterity) type: CHAR *
            ///Value of the (SL_Trace_Get_ParentOrigDoc) script's return value.
            ///</summary>
            public virtual string result {
                get {
                    return this._Doc;
                }
                set {
                    this._Doc = value;
                    // Writing result replaces the string the wrapper returns to its caller.
                    this._returnValue.@Value = value;
                }
            }
            
            /// <summary>
            ///Name: Node
            ///(Dexterity) type: INTEGER (LONG)
            ///Value of the (SL_Trace_Get_ParentOrigDoc) script's Node parameter.
            ///</summary>
            public virtual int inParam1 {
                get {
                    return this._Node;
                }
            }
            
            /// <summary>
            ///Name: ParentDoc
            ///(Dexterity) type: CHAR *
            ///Value of the (SL_Trace_Get_ParentOrigDoc) script's ParentDoc parameter.
            ///</summary>
            public virtual string outOptionalParam2 {
                get {
                    return this._ParentDoc;
                }
                set {
                    this._ParentDoc = value;
                    // Writes through to the argument, so an after handler's change reaches the
                    // caller's ParentDoc.
                    this._arguments[1].@Value = value;
                }
            }
            
            /// <summary>
            ///Name: Level
            ///(Dexterity) type: INTEGER
            ///Value of the (SL_Trace_Get_ParentOrigDoc) script's Level parameter.
            ///</summary>
            public virtual short outOptionalParam3 {
                get {
                    return this._Level;
                }
                set {
                    this._Level = value;
                    // Writes through to the argument, so an after handler's change reaches the
                    // caller's Level.
                    this._arguments[2].@Value = value;
                }
            }
        }
    }
}
