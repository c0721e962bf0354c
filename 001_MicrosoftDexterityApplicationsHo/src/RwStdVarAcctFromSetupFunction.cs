/*
 * Runs the dictionary function RW_StdVarAcctFromSetup, which takes no inputs, through one shared
 * wrapper and returns the account string it produces. Invoke sends a single Argument holding a
 * null string, runs the script and reads the account back from that slot. Handlers attached as
 * Before or After through the events receive an InvokeEventArgs from FireInvokeEvent. It exposes
 * only the returned account, which a handler can replace.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class RwStdVarAcctFromSetupFunction : FunctionBase
    {
        
        /// <summary>
        /// Null until the first read of _Instance creates the object all callers share.
        /// </summary>
        private static RwStdVarAcctFromSetupFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private RwStdVarAcctFromSetupFunction() {
        }
        
        /// <summary>
        /// Stored with AttachType.Before; removal passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's Functions collection on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_StdVarAcctFromSetup"];
            }
        }

        [System.CLSCompliant(false)]
        public static RwStdVarAcctFromSetupFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwStdVarAcctFromSetupFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first access and kept on the shared object.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initializer;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never assigned anywhere else, so the getter always yields an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Throws InvalidCastException if the delegate is of any other type.
            InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
            typedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke() {
            // One slot, since the function has only its return value.
            Argument[] args = new Argument[1];
            // Starts as null and is wrapped as the initial content of the only slot.
            Field<string> mAccount = ((string)(null));
            args[0] = this.PrimitiveToArgument(mAccount);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field is refreshed from slot 0; if the script leaves a null
            // there, the cast gives null.
            if ((!mAccount.IsAnchored)) {
                mAccount.Value = ((string)(args[0].Value));
            }
            return ((string)(mAccount));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private string _Account;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // For a string target, ChangeType returns null when the value is null instead of
                // throwing.
                this._Account = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._Account;
                }
                set {
                    // Also writes the new account into the base class's _returnValue; assigning
                    // null stores null in both.
                    this._Account = value;
                    this._returnValue.Value = ((string)(value));
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
