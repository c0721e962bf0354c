namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Attach to the script that defines RW_Step_Complete.
    /// </summary>
    public class RwStepCompleteFunction : FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created lazily by _Instance; the private constructor
        /// keeps any other instance from existing.
        /// </summary>
        private static RwStepCompleteFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// A LocalInvokingEventHandler function delegate for events fired before the
        /// original function body is called.
        /// The event data is RwStepCompleteFunction.InvokeEventArgs class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the RW_Step_Complete body, so a value set on
                // result can still be replaced by the body.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same delegate is removed whether it was
                // added before or after the body.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A LocalInvokingEventHandler function delegate for events fired after the
        /// original function body is called.
        /// The event data is RwStepCompleteFunction.InvokeEventArgs class.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Constructs a function object for RW_Step_Complete but only callable
        /// from other events being fired in the RW_Step_Complete script.
        /// </summary>
        /// <remarks>
        /// Since no instance of the function is provided you can not
        /// call the function directly. Only event firings from the
        /// body of RW_Step_Complete will result in calling your functions.
        /// </remarks>
        private RwStepCompleteFunction() {
        }
        
        /// <summary>
        /// Returns the wrapped script for RW_Step_Complete.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access; the string must match the function name in the
                // dictionary exactly.
                return root.Dictionary.Functions["RW_Step_Complete"];
            }
        }
        
        /// <summary>
        /// Function instance for RW_Step_Complete. No instance of the function script
        /// exists. This object does not represent the original script. It is used to
        /// attach event handlers that are to be called by the RW_Step_Complete function
        /// body.
        /// A FunctionDictionary object, which represents the dictionary
        /// Horizons_Manufacturing_Suite, and properties of its parent object are available
        /// through the RwStepCompleteFunction._Instance
        /// object's properties. The properties, and their types, are as follows:
        /// root - ApplicationRoot
        /// </summary>
        [CLSCompliant(false)]
        public static RwStepCompleteFunction _Instance {
            get {
                if ((instance == null)) {
                    // Lazy creation is not locked, so two threads reaching this at once could each
                    // build an instance.
                    instance = new RwStepCompleteFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User properties as a collection of key, value string pairs.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read, so callers never see null and can add keys at once.
                    Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                    this.userProperties = local_userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Short description or abstract.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never null after the first read; an unset documentation reads as an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be attached through the
            // two events above.
            InvokeEventHandler strongTypeHandler = ((InvokeEventHandler)(handler));
            strongTypeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Used by WrappedScript to invoke the actual function body.
        /// </summary>
        public short Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<short> RtrSeqNum, FieldReadOnly<int> WoSeq) {
            // Four slots: the return value at 0, then work order number, routing sequence and work
            // order sequence at 1 to 3.
            Argument[] arguments = new Argument[4];
            // The result is a short, not a bool; it starts at 0 and keeps that value unless the
            // script or a handler changes it.
            Field<short> Complete = ((short)(0));
            arguments[0] = this.PrimitiveToArgument(Complete);
            arguments[1] = this.PrimitiveToArgument(WoNum);
            arguments[2] = this.PrimitiveToArgument(RtrSeqNum);
            arguments[3] = this.PrimitiveToArgument(WoSeq);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is already bound to script storage; only an unanchored one needs
            // the value copied back from the argument.
            if ((Complete.IsAnchored == false)) {
                Complete.Value = ((System.Int16)(arguments[0].Value));
            }
            return Complete;
        }
        
        /// <summary>
        /// Provides arguments for the event handler that accepts InvokeEventArgs arguments.
        /// provides event arguments to the user
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Field for variable Complete.
            /// </summary>
            private System.Int16 _Complete;
            
            /// <summary>
            /// Field for variable WoNum.
            /// </summary>
            private System.String _WoNum;
            
            /// <summary>
            /// Field for variable RtrSeqNum.
            /// </summary>
            private System.Int16 _RtrSeqNum;
            
            /// <summary>
            /// Field for variable WoSeq.
            /// </summary>
            private System.Int32 _WoSeq;
            
            /// <summary>
            /// Initialize event argument fields from FunctionBase.InvokeBeforeOriginal and
            /// FunctionBase.InvokeAfterOriginal events for RW_Step_Complete.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes from its own argument, so args[0] to args[2] map to the
                // three inputs in call order.
                this._Complete = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                this._WoNum = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                // RtrSeqNum is a 16 bit value and WoSeq a 32 bit one; swapping them would fail or
                // lose range in the conversion.
                this._RtrSeqNum = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                this._WoSeq = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
            }
            
            /// <summary>
            /// Use to get and set the return value of RW_Step_Complete. (This property reads and modifies
            /// the return value of the method.)
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return this._Complete;
                }
                set {
                    this._Complete = value;
                    // Writing through to the return argument is what makes a handler's change
                    // reach the caller.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter WoNum. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter RtrSeqNum. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.Int16 inParam2 {
                get {
                    return this._RtrSeqNum;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter WoSeq. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.Int32 inParam3 {
                get {
                    return this._WoSeq;
                }
            }
        }
        
        /// <summary>
        /// Delegate for event handlers of RW_Step_Complete.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, RwStepCompleteFunction.InvokeEventArgs e);
    }
}
