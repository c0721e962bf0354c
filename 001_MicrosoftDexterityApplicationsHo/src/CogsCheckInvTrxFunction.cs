using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Typed wrapper around COGS_Check_InvTrx, which takes one document number and returns a bool.
    /// </summary>
    public class CogsCheckInvTrxFunction : FunctionBase {
        
        private static CogsCheckInvTrxFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adds or removes an event handler to be called before the original rule specified
        /// by the supplied Document/Alias/Script triplet in the InvokeEventArgs parameter is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds or removes an event handler to be called after the original rule specified
        /// by the supplied Document/Alias/Script triplet in the InvokeEventArgs parameter is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that callers reach the wrapper only through _Instance.
        /// </summary>
        private CogsCheckInvTrxFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is found by name each time, so the wrapper fails only when invoked
                // if that name is gone.
                return root.Dictionary.Functions["COGS_Check_InvTrx"];
            }
        }
        
        [CLSCompliant(false)]
        public static CogsCheckInvTrxFunction _Instance {
            get {
                // The lazy creation has no lock, so two threads calling at once could each build
                // an instance.
                if ((instance == null)) {
                    instance = new CogsCheckInvTrxFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to an optional collection of strings that can be assigned to this rule.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides access to optional documentation that can be assigned to this rule.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> InvDocNumber) {
            Argument[] args = new Argument[2];
            // The result is seeded with false in slot 0, and the document number follows in slot
            // 1.
            Field<bool> tempReturnValue = false;
            args[0] = this.PrimitiveToArgument(tempReturnValue);
            args[1] = this.PrimitiveToArgument(InvDocNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is read back only when the field is not anchored.
            if ((tempReturnValue.IsAnchored == false)) {
                tempReturnValue.Value = ((bool)(args[0].Value));
            }
            // The return value is false only if the script leaves slot 0 unchanged or sets it
            // false.
            return ((bool)(tempReturnValue));
        }
        
        /// <summary>
        /// Provides a typed InvokeEventArgs for the COGS_Check_InvTrx rule event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _TrxFound;
            
            private string _InvDocNumber;
            
            /// <summary>
            /// args here excludes the return value, so the document number is args[0] rather than
            /// args[1].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the returned value cannot be converted to bool.
                this._TrxFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InvDocNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._TrxFound;
                }
                set {
                    this._TrxFound = value;
                    // Setting result writes through to the return argument, so a handler can
                    // change the answer the function gives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The document number has only a getter because the script takes it as input only.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InvDocNumber;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
