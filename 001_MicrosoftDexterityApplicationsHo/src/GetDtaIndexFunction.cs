/*
 * Exposes the dictionary function "Get_DTA_Index" as a call that takes one int and returns a
 * decimal. Invoke builds a two-slot argument array with the result first and runs the script
 * through WrappedScript. It then copies slot 0 back unless the result field is anchored. The
 * before and after events let handlers see the input and override the result through
 * InvokeEventArgs. All callers share one instance created on first use.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetDtaIndexFunction : FunctionBase {
        
        /// <summary>
        /// Lazily filled by _Instance and reused after that.
        /// </summary>
        private static GetDtaIndexFunction instance;
        
        private GetDtaIndexFunction() {
        }
        
        /// <summary>
        /// The script is resolved by name from root's dictionary on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_DTA_Index"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetDtaIndexFunction _Instance {
            // There is no other way to build the class, so every caller and every attached handler
            // shares this one object.
            get {
                if ((instance == null)) {
                    instance = new GetDtaIndexFunction();
                }
                return instance;
            }
        }
        
        public decimal Invoke(FieldReadOnly<int> JournalNum) {
            // For example, Invoke(5) produces the array [result field seeded 0M, 5], and the
            // script sees the journal number second.
            Argument[] _args = new Argument[2];
            Field<decimal> _DtaIndex = 0M;
            _args[0] = this.PrimitiveToArgument(_DtaIndex);
            _args[1] = this.PrimitiveToArgument(JournalNum);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // The copy-back is skipped for an anchored field. Otherwise the unboxing cast needs a
            // boxed decimal in slot 0, and a boxed int or double there would throw.
            if ((!_DtaIndex.IsAnchored)) {
                _DtaIndex.Value = ((decimal)(_args[0].Value));
            }
            return _DtaIndex;
        }
        
        /// <summary>
        /// Registers the handler to run before the script. The paired remove accessor detaches it
        /// regardless of attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Run by the base class per handler, with args that hold only the input.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// The dictionary is created on first read and kept for the instance's lifetime.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Never yields null; an unset value reads as an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _DtaIndex;
            
            private int _JournalNum;
            
            /// <summary>
            /// The return value arrives separately, so args[0] is JournalNum here, while in Invoke
            /// it is slot 1. Both conversions throw if the underlying value is null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _DtaIndex = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _JournalNum = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>
            /// Writing result also writes the return argument, so both hold the same value.
            /// </summary>
            public virtual decimal result {
                get {
                    return _DtaIndex;
                }
                set {
                    _DtaIndex = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual int inParam1 {
                get {
                    return _JournalNum;
                }
            }
        }
    }
}
