namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>Absolute_Value</para>
    ///</summary>
    public class AbsoluteValueFunction : FunctionBase {
        
        private static AbsoluteValueFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private AbsoluteValueFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Absolute_Value"];
            }
        }
        
        /// <summary>
        ///<para>Gets the singleton instance.</para>
        ///<para>Use this instance to wire up event handlers.</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static AbsoluteValueFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new AbsoluteValueFunction();
                }
                return instance;
            }
        }
        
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
        
        /// <summary>
        ///<para>Gets the dictionary of user-defined properties.</para>
        ///<para>Use these to store custom additional information about the UI control in the Dexterity Dictionary.</para>
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _setFunctionResultToDictionaryHere = new Dictionary<string, string>();
                    this.userProperties = _setFunctionResultToDictionaryHere;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///<para>Gets the documentation string for this function.</para>
        ///<para>This string is added to the set of system XML docs to assist the programmer.</para>
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler _typedDelegate = ((InvokeEventHandler)(handler));
            _typedDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The result and the amount are converted to decimal once, when the args are built; later
        /// reads return those cached values.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _Result;
            
            private decimal _TrxAmt;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._Result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The amount is args[0] here, while in Invoke it sits in slot 1 after the result.
                this._TrxAmt = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
            }
            
            public virtual decimal result {
                get {
                    return this._Result;
                }
                // Writing through to the return argument is what lets a handler replace the
                // function's result; the cached field alone would not reach the caller.
                set {
                    this._Result = value;
                    _returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// There is no setter, so a handler can read the amount but cannot change what the
            /// function receives.
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return this._TrxAmt;
                }
            }
        }
        
        /// <summary>
        ///<para>Invokes the original function.</para>
        ///<para>Execute the original function code.</para>
        ///</summary>
        public decimal Invoke(FieldReadOnly<decimal> TrxAmt) {
            // Slot 0 carries the result and slot 1 the amount, so one parameter needs two slots.
            Argument[] _args = new Argument[2];
            // The result field is seeded with 0 before the call.
            Field<decimal> __Result = ((Field<decimal>)(0));
            _args[0] = (PrimitiveToArgument(__Result));
            _args[1] = (PrimitiveToArgument(TrxAmt));
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored result field keeps its own value; only an unanchored one takes the value
            // back from slot 0.
            if (!__Result.IsAnchored) {
                __Result.Value = ((decimal)(_args[0].Value));
            }
            // The field is converted to decimal on return, so the caller gets the value as it
            // stands after the copy-back.
            return (Field<decimal>)(__Result);
        }
    }
}
