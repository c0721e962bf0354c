/*
 * Lets managed code run the dictionary function "Get_SYPostingAccts" with a short series and an
 * int sequence number, and receive an int. Invoke places the result field in slot 0 ahead of the
 * two inputs, runs the script, and unboxes slot 0 unless the field is anchored. Handlers attached
 * through the before and after events receive InvokeEventArgs, which holds converted copies of the
 * inputs and a settable result. The private constructor means the lazily created _Instance is the
 * only object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetSyPostingAcctsFunction : FunctionBase {
        
        /// <summary>
        /// Shared singleton. It is null until the first _Instance read.
        /// </summary>
        private static GetSyPostingAcctsFunction instance;
        
        private GetSyPostingAcctsFunction() {
        }
        
        /// <summary>
        /// The lookup uses the script name, and it repeats on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_SYPostingAccts"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetSyPostingAcctsFunction _Instance {
            // Create-on-first-read, then the same object is returned. Event subscriptions
            // therefore outlive individual calls.
            get {
                if ((instance == null)) {
                    instance = new GetSyPostingAcctsFunction();
                }
                return instance;
            }
        }
        
        public int Invoke(FieldReadOnly<short> Series, FieldReadOnly<int> SeqNum) {
            // Three slots: [result, Series, SeqNum]. Invoke(3, 100) places 3 in slot 1 and 100 in
            // slot 2.
            Argument[] _args = new Argument[3];
            Field<int> _Index = 0;
            _args[0] = this.PrimitiveToArgument(_Index);
            _args[1] = this.PrimitiveToArgument(Series);
            _args[2] = this.PrimitiveToArgument(SeqNum);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored field keeps its own value. Otherwise slot 0 must hold a boxed int
            // exactly, because unboxing a short or long there throws InvalidCastException.
            if ((!_Index.IsAnchored)) {
                _Index.Value = ((int)(_args[0].Value));
            }
            return _Index;
        }
        
        /// <summary>
        /// Handlers attached here run before the script. Removal goes through the same
        /// RemoveEventHandler as the after event.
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
        /// The base class supplies args and the return argument. The cast requires an
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Empty on first read and then reused.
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
        /// Substitutes an empty string for an unset value.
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
            
            private int _Index;
            
            private short _Series;
            
            private int _SeqNum;
            
            /// <summary>
            /// The inputs start at args[0], one lower than in Invoke. Convert.ChangeType accepts
            /// other numeric types but checks range. A Series value of 40000 would throw
            /// OverflowException, because a short stops at 32767.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _Index = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                _Series = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// Keeps the cached copy and the return argument in step.
            /// </summary>
            public virtual int result {
                get {
                    return _Index;
                }
                set {
                    _Index = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only view of the Series input. inParam2 gives SeqNum.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _Series;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }
        }
    }
}
