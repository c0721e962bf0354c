/*
 * Lets .NET code call the dictionary function ReqIDExists, which takes a request id and yields a
 * bool. Invoke puts a false result in slot 0 and the id in slot 1, runs the script found by name,
 * and reads the bool back from slot 0. Handlers attached through the two events get an
 * InvokeEventArgs, built by FireInvokeEvent, with the id as a typed input and the answer as a
 * settable result. The single instance from _Instance holds the events, user properties and
 * documentation.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///This is a Helper class to call the ReqIDExists function.
    ///</summary>
    public class ReqIdExistsFunction : FunctionBase {
        
        /// <summary>
        /// Null until _Instance first runs; every later read returns this same helper.
        /// </summary>
        private static ReqIdExistsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///This event runs first, before the function is invoked
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///This event runs after the original function has run.  The out parameters and return value
        ///may be changed in the resulting instance.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way in.
        /// </summary>
        private ReqIdExistsFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The key uses the dictionary's spelling, ReqIDExists, which differs from the
                // class name's ReqId. It is looked up on each access.
                return root.Dictionary.Functions["ReqIDExists"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this function helper.
        ///</summary>
        [System.CLSCompliant(false)]
        public static ReqIdExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ReqIdExistsFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Exists is listed first because it is the out slot, parameters[0], in Invoke;
                    // ReqId is slot 1.
                    this.documentation = "ReqIDExists ( var Exists, var ReqId )";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Exists starts as false, and the request id is wrapped as a read-only input in slot 1.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> ReqId) {
            Argument[] parameters = new Argument[2];
            Field<bool> Exists = false;
            parameters[0] = this.PrimitiveToArgument(Exists);
            parameters[1] = this.PrimitiveToArgument(ReqId);
            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Slot 0 is copied into Exists only when Exists reports IsAnchored false. The unboxing
            // cast needs a boxed bool there.
            if ((Exists.IsAnchored == false)) {
                Exists.Value = ((bool)(parameters[0].Value));
            }
            return Exists;
        }
        
        /// <summary>
        /// A fresh instance per FireInvokeEvent call. Inputs are indexed from 0, so args[0] is the
        /// request id, while the answer comes from returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Exists;
            
            private string _ReqId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType converts rather than unboxes: a string value of "True" or "False" is
                // parsed, other text throws FormatException, and null throws because bool is a
                // value type.
                this._Exists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._Exists;
                }
                set {
                    // Updates the return argument too, so a handler that flips the answer changes
                    // the value the call carries back.
                    this._Exists = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only; a handler can inspect the id but cannot redirect the lookup to another
            /// one.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
