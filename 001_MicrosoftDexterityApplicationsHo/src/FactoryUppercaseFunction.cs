/*
 * Wraps a function of the loaded Dexterity dictionary so managed code can pass it one string, get
 * one string back, and attach handlers that run before or after the original. Callers reach the
 * single instance through _Instance and call Invoke. Invoke packs a result slot and the input into
 * an Argument array, runs the script from WrappedScript, then reads the result back. Handlers
 * attached through the two events receive an InvokeEventArgs built by FireInvokeEvent, which
 * exposes the input and the result and lets a handler replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class FactoryUppercaseFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared instance, created on the first read of _Instance; with a private
        /// constructor no other instance can be made outside this class.
        /// </summary>
        private static FactoryUppercaseFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private String documentation;
        
        /// <summary>
        /// Adds handlers with AttachType.Before, while InvokeAfterOriginal uses AttachType.After;
        /// removal passes only the delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private FactoryUppercaseFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name in the inherited root dictionary's function
                // collection on every read; nothing is cached in this class.
                return root.Dictionary.Functions["Factory_Uppercase"];
            }
        }
        
        [CLSCompliant(false)]
        public static FactoryUppercaseFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new FactoryUppercaseFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept from then on, so entries one caller adds are seen
        /// by every later reader of the shared instance.
        /// </summary>
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> _up = new Dictionary<String, String>();
                    userProperties = _up;
                }
                return userProperties;
            }
        }
        
        public String Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<String> Factory) {
            Argument[] _args = new Argument[2];
            // Index 0 is the result slot, starting as null, and Factory follows at index 1; after
            // the call the result is read back from index 0.
            Field<string> _FactoryUpper = ((string)(null));
            _args[0] = this.PrimitiveToArgument(_FactoryUpper);
            _args[1] = this.PrimitiveToArgument(Factory);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The script's value is copied into the field only when IsAnchored is false; otherwise
            // the field keeps its current value, and that is what the implicit conversion to
            // string returns.
            if ((_FactoryUpper.IsAnchored == false)) {
                _FactoryUpper.Value = ((string)(_args[0].Value));
            }
            return _FactoryUpper;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _FactoryUpper;
            
            private string _Factory;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, and the input is read from args[0], so this
                // indexing treats args as holding only the parameters.
                this._FactoryUpper = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Factory = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._FactoryUpper;
                }
                // Updates both the cached copy that the getter returns and the inherited
                // _returnValue argument, so a handler's new result is not confined to this object.
                set {
                    this._FactoryUpper = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Factory;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
