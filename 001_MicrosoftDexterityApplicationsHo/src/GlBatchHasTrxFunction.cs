namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Attach to the script that defines GL_Batch_Has_Trx.
    /// </summary>
    public class GlBatchHasTrxFunction : FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created lazily by _Instance; the private constructor
        /// keeps any other instance from existing.
        /// </summary>
        private static GlBatchHasTrxFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// A LocalInvokingEventHandler function delegate for events fired before the
        /// original function body is called.
        /// The event data is GlBatchHasTrxFunction.InvokeEventArgs class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the GL_Batch_Has_Trx body, so a value set on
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
        /// The event data is GlBatchHasTrxFunction.InvokeEventArgs class.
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
        /// Constructs a function object for GL_Batch_Has_Trx but only callable
        /// from other events being fired in the GL_Batch_Has_Trx script.
        /// </summary>
        /// <remarks>
        /// Since no instance of the function is provided you can not
        /// call the function directly. Only event firings from the
        /// body of GL_Batch_Has_Trx will result in calling your functions.
        /// </remarks>
        private GlBatchHasTrxFunction() {
        }
        
        /// <summary>
        /// Returns the wrapped script for GL_Batch_Has_Trx.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access; the string must match the function name in the
                // dictionary exactly.
                return root.Dictionary.Functions["GL_Batch_Has_Trx"];
            }
        }
        
        /// <summary>
        /// Function instance for GL_Batch_Has_Trx. No instance of the function script
        /// exists. This object does not represent the original script. It is used to
        /// attach event handlers that are to be called by the GL_Batch_Has_Trx function
        /// body.
        /// A FunctionDictionary object, which represents the dictionary
        /// Horizons_Manufacturing_Suite, and properties of its parent object are available
        /// through the GlBatchHasTrxFunction._Instance
        /// object's properties. The properties, and their types, are as follows:
        /// root - ApplicationRoot
        /// </summary>
        [CLSCompliant(false)]
        public static GlBatchHasTrxFunction _Instance {
            get {
                if ((instance == null)) {
                    // Lazy creation is not locked, so two threads reaching this at once could each
                    // build an instance.
                    instance = new GlBatchHasTrxFunction();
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
        public bool Invoke(FieldReadOnly<string> GlBatchNumber) {
            // Slot 0 holds the return value and slot 1 the batch number, so the parameters sit one
            // index later than in the event args.
            Argument[] arguments = new Argument[2];
            // Starts false, so the result stays false unless the script or a handler sets it.
            Field<bool> TrxFound = false;
            arguments[0] = this.PrimitiveToArgument(TrxFound);
            arguments[1] = this.PrimitiveToArgument(GlBatchNumber);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is already bound to script storage; only an unanchored one needs
            // the value copied back from the argument.
            if ((TrxFound.IsAnchored == false)) {
                TrxFound.Value = ((System.Boolean)(arguments[0].Value));
            }
            return TrxFound;
        }
        
        /// <summary>
        /// Provides arguments for the event handler that accepts InvokeEventArgs arguments.
        /// provides event arguments to the user
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Field for variable TrxFound.
            /// </summary>
            private System.Boolean _TrxFound;
            
            /// <summary>
            /// Field for variable GlBatchNumber.
            /// </summary>
            private System.String _GlBatchNumber;
            
            /// <summary>
            /// Initialize event argument fields from FunctionBase.InvokeBeforeOriginal and
            /// FunctionBase.InvokeAfterOriginal events for GL_Batch_Has_Trx.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Event args are numbered without the return slot, so args[0] is the batch number,
                // not the result.
                this._TrxFound = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                this._GlBatchNumber = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// Use to get and set the return value of GL_Batch_Has_Trx. (This property reads and modifies
            /// the return value of the method.)
            /// </summary>
            public virtual System.Boolean result {
                get {
                    return this._TrxFound;
                }
                set {
                    this._TrxFound = value;
                    // Writing through to the return argument is what makes a handler's change
                    // reach the caller; the private field alone would be lost.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter GlBatchNumber. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._GlBatchNumber;
                }
            }
        }
        
        /// <summary>
        /// Delegate for event handlers of GL_Batch_Has_Trx.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GlBatchHasTrxFunction.InvokeEventArgs e);
    }
}
