/*
 * Wraps the dictionary function 'SQL_MRP_CheckForPostedReq', which takes one ReqId string and
 * returns a bool. Invoke places the return slot and ReqId in a two-slot array, runs the script,
 * and copies slot 0 back into the return field unless that field is anchored. Handlers can run
 * before or after the script; they see ReqId as read-only and may replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function &apos;SQL_MRP_CheckForPostedReq&apos;.
    ///</summary>
    public class SqlMrpCheckForPostedReqFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single wrapper instance that _Instance returns.
        /// </summary>
        private static SqlMrpCheckForPostedReqFunction instance;
        
        /// <summary>
        /// Allocated only when UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// The private constructor means callers must use _Instance.
        /// </summary>
        private SqlMrpCheckForPostedReqFunction() {
        }
        
        /// <summary>
        ///Function &apos;SQL_MRP_CheckForPostedReq&apos;.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Runs the handler before the wrapped script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Function &apos;SQL_MRP_CheckForPostedReq&apos;.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Runs the handler after the wrapped script.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                // Resolves the script by its dictionary name every time it is read.
                return root.Dictionary.Functions["SQL_MRP_CheckForPostedReq"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static SqlMrpCheckForPostedReqFunction _Instance {
            get {
                // Builds the wrapper on the first read and reuses it afterwards.
                if ((instance == null)) {
                    instance = new SqlMrpCheckForPostedReqFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User defined properties associated with this object.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Returns the same dictionary on every later call.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newVar = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newVar;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Documentation string associated with this object.
        ///</summary>
        public string Documentation {
            get {
                // documentation is never assigned elsewhere, so this getter always returns an
                // empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // Casts the stored Delegate back to this class's handler type before calling it.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        public bool Invoke(FieldReadOnly<string> ReqId) {
            // Slot 0 is the bool result and slot 1 is ReqId.
            Argument[] args = new Argument[2];
            // The result starts as false, so false is returned unless the script writes true.
            Field<bool> returnValue = ((Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(returnValue);
            args[1] = this.PrimitiveToArgument(ReqId);
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // The return field receives slot 0 only when its IsAnchored is false, and it then
            // converts to the bool that is returned.
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return returnValue;
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _RecordsFound;
            
            private string _ReqId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result is passed separately, so ReqId is read from index 0 here, while
                // Invoke places it in slot 1.
                this._RecordsFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._RecordsFound;
                }
                set {
                    // Updates both the cached flag and the shared return argument.
                    this._RecordsFound = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
        }
    }
}
