namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Attach to the script that defines Time_Empty.
    /// </summary>
    public class TimeEmptyFunction_ : FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created lazily by _Instance; the private constructor
        /// keeps any other instance from existing.
        /// </summary>
        private static TimeEmptyFunction_ instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// A LocalInvokingEventHandler function delegate for events fired before the
        /// original function body is called.
        /// The event data is TimeEmptyFunction_.InvokeEventArgs class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the Time_Empty body, so a value set on result can
                // still be replaced by the body.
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
        /// The event data is TimeEmptyFunction_.InvokeEventArgs class.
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
        /// Constructs a function object for Time_Empty but only callable
        /// from other events being fired in the Time_Empty script.
        /// </summary>
        /// <remarks>
        /// Since no instance of the function is provided you can not
        /// call the function directly. Only event firings from the
        /// body of Time_Empty will result in calling your functions.
        /// </remarks>
        private TimeEmptyFunction_() {
        }
        
        /// <summary>
        /// Returns the wrapped script for Time_Empty.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access; the string must match the function name in the
                // dictionary exactly.
                return root.Dictionary.Functions["Time_Empty"];
            }
        }
        
        /// <summary>
        /// Function instance for Time_Empty. No instance of the function script
        /// exists. This object does not represent the original script. It is used to
        /// attach event handlers that are to be called by the Time_Empty function
        /// body.
        /// A FunctionDictionary object, which represents the dictionary
        /// Horizons_Manufacturing_Suite, and properties of its parent object are available
        /// through the TimeEmptyFunction_._Instance
        /// object's properties. The properties, and their types, are as follows:
        /// root - ApplicationRoot
        /// </summary>
        [CLSCompliant(false)]
        public static TimeEmptyFunction_ _Instance {
            get {
                if ((instance == null)) {
                    // Lazy creation is not locked, so two threads reaching this at once could each
                    // build an instance.
                    instance = new TimeEmptyFunction_();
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
        public bool Invoke(FieldReadOnly<global::System.DateTime> TimeToCheck) {
            // Slot 0 holds the return value and slot 1 the time to check.
            Argument[] arguments = new Argument[2];
            // Starts false, so the result stays false unless the script or a handler sets it.
            Field<bool> TimeEmpty = false;
            arguments[0] = this.PrimitiveToArgument(TimeEmpty);
            arguments[1] = this.PrimitiveToArgument(TimeToCheck);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is already bound to script storage; only an unanchored one needs
            // the value copied back from the argument.
            if ((TimeEmpty.IsAnchored == false)) {
                TimeEmpty.Value = ((System.Boolean)(arguments[0].Value));
            }
            return TimeEmpty;
        }
        
        /// <summary>
        /// Provides arguments for the event handler that accepts InvokeEventArgs arguments.
        /// provides event arguments to the user
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Field for variable TimeEmpty.
            /// </summary>
            private System.Boolean _TimeEmpty;
            
            /// <summary>
            /// Field for variable TimeToCheck.
            /// </summary>
            private global::System.DateTime _TimeToCheck;
            
            /// <summary>
            /// Initialize event argument fields from FunctionBase.InvokeBeforeOriginal and
            /// FunctionBase.InvokeAfterOriginal events for Time_Empty.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._TimeEmpty = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                // The time parameter arrives as a DateTime; a value that cannot convert makes
                // ChangeType throw while the args are built.
                this._TimeToCheck = ((global::System.DateTime)(Convert.ChangeType(args[0].Value, typeof(global::System.DateTime))));
            }
            
            /// <summary>
            /// Use to get and set the return value of Time_Empty. (This property reads and modifies
            /// the return value of the method.)
            /// </summary>
            public virtual System.Boolean result {
                get {
                    return this._TimeEmpty;
                }
                set {
                    this._TimeEmpty = value;
                    // Writing through to the return argument is what makes a handler's change
                    // reach the caller.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter TimeToCheck. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual global::System.DateTime inParam1 {
                get {
                    return this._TimeToCheck;
                }
            }
        }
        
        /// <summary>
        /// Delegate for event handlers of Time_Empty.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TimeEmptyFunction_.InvokeEventArgs e);
    }
}
