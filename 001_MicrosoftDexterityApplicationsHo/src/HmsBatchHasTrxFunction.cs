namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Attach to the script that defines HMS_BatchHasTrx.
    /// </summary>
    public class HmsBatchHasTrxFunction : FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created lazily by _Instance; the private constructor
        /// keeps any other instance from existing.
        /// </summary>
        private static HmsBatchHasTrxFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// A LocalInvokingEventHandler function delegate for events fired before the
        /// original function body is called.
        /// The event data is HmsBatchHasTrxFunction.InvokeEventArgs class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the HMS_BatchHasTrx body, so a value set on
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
        /// The event data is HmsBatchHasTrxFunction.InvokeEventArgs class.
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
        /// Constructs a function object for HMS_BatchHasTrx but only callable
        /// from other events being fired in the HMS_BatchHasTrx script.
        /// </summary>
        /// <remarks>
        /// Since no instance of the function is provided you can not
        /// call the function directly. Only event firings from the
        /// body of HMS_BatchHasTrx will result in calling your functions.
        /// </remarks>
        private HmsBatchHasTrxFunction() {
        }
        
        /// <summary>
        /// Returns the wrapped script for HMS_BatchHasTrx.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access; the string must match the function name in the
                // dictionary exactly.
                return root.Dictionary.Functions["HMS_BatchHasTrx"];
            }
        }
        
        /// <summary>
        /// Function instance for HMS_BatchHasTrx. No instance of the function script
        /// exists. This object does not represent the original script. It is used to
        /// attach event handlers that are to be called by the HMS_BatchHasTrx function
        /// body.
        /// A FunctionDictionary object, which represents the dictionary
        /// Horizons_Manufacturing_Suite, and properties of its parent object are available
        /// through the HmsBatchHasTrxFunction._Instance
        /// object's properties. The properties, and their types, are as follows:
        /// root - ApplicationRoot
        /// </summary>
        [CLSCompliant(false)]
        public static HmsBatchHasTrxFunction _Instance {
            get {
                if ((instance == null)) {
                    // Lazy creation is not locked, so two threads reaching this at once could each
                    // build an instance.
                    instance = new HmsBatchHasTrxFunction();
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
        public bool Invoke(FieldReadOnly<string> BatchNum) {
            // Slot 0 holds the return value and slot 1 the batch number, so the parameters sit one
            // index later than in the event args.
            Argument[] arguments = new Argument[2];
            // Starts false, so the result stays false unless the script or a handler sets it.
            Field<bool> HasTrx = false;
            arguments[0] = this.PrimitiveToArgument(HasTrx);
            arguments[1] = this.PrimitiveToArgument(BatchNum);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is already bound to script storage; only an unanchored one needs
            // the value copied back from the argument.
            if ((HasTrx.IsAnchored == false)) {
                HasTrx.Value = ((System.Boolean)(arguments[0].Value));
            }
            return HasTrx;
        }
        
        /// <summary>
        /// Provides arguments for the event handler that accepts InvokeEventArgs arguments.
        /// provides event arguments to the user
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Field for variable HasTrx.
            /// </summary>
            private System.Boolean _HasTrx;
            
            /// <summary>
            /// Field for variable BatchNum.
            /// </summary>
            private System.String _BatchNum;
            
            /// <summary>
            /// Initialize event argument fields from FunctionBase.InvokeBeforeOriginal and
            /// FunctionBase.InvokeAfterOriginal events for HMS_BatchHasTrx.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._HasTrx = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                // Event args are numbered without the return slot, so args[0] is the batch number.
                this._BatchNum = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// Use to get and set the return value of HMS_BatchHasTrx. (This property reads and modifies
            /// the return value of the method.)
            /// </summary>
            public virtual System.Boolean result {
                get {
                    return this._HasTrx;
                }
                set {
                    this._HasTrx = value;
                    // Writing through to the return argument is what makes a handler's change
                    // reach the caller.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter BatchNum. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._BatchNum;
                }
            }
        }
        
        /// <summary>
        /// Delegate for event handlers of HMS_BatchHasTrx.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, HmsBatchHasTrxFunction.InvokeEventArgs e);
    }
}
