namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>SOP_Applied_To_WO</para>
    ///</summary>
    public class SopAppliedToWoFunction : FunctionBase {
        
        /// <summary>
        /// Only _Instance assigns this field, so one wrapper is shared by all callers.
        /// </summary>
        private static SopAppliedToWoFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Private so that callers reach the wrapper only through _Instance.
        /// </summary>
        private SopAppliedToWoFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access, so the name must match the dictionary entry
                // exactly.
                return root.Dictionary.Functions["SOP_Applied_To_WO"];
            }
        }
        
        /// <summary>
        ///<para>Gets the singleton instance.</para>
        ///<para>Use this instance to wire up event handlers.</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static SopAppliedToWoFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopAppliedToWoFunction();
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
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _Qty;
            
            private string _SopNum;
            
            private string _Item;
            
            private System.Int16 _SopType;
            
            private int _CpntSeq;
            
            private int _LineSeq;
            
            private string _ReqId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The quantity comes from returnValue, not from an argument slot. A null return
                // value makes ChangeType throw for decimal.
                this._Qty = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._SopNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._SopType = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                this._CpntSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._LineSeq = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter writes into _returnValue as well as the copy, so the change reaches the
            /// shared return value, not just this object.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._Qty;
                }
                set {
                    this._Qty = value;
                    _returnValue.Value = (value);
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._SopNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual System.Int16 inParam3 {
                get {
                    return this._SopType;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._CpntSeq;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._LineSeq;
                }
            }
            
            /// <summary>
            /// A null slot value converts to null here, so handlers must allow for a null ReqId.
            /// </summary>
            public virtual string inOptionalParam6 {
                get {
                    return this._ReqId;
                }
            }
        }
        
        /// <summary>
        ///<para>Invokes the original function.</para>
        ///<para>Execute the original function code.</para>
        ///</summary>
        public decimal Invoke(FieldReadOnly<string> SopNum, FieldReadOnly<string> Item, FieldReadOnly<System.Int16> SopType, FieldReadOnly<int> CpntSeq, FieldReadOnly<int> LineSeq, [System.Runtime.InteropServices.Optional()] FieldReadOnly<string> ReqId) {
            // Slot 0 holds the result field and the six parameters follow in script order, so
            // SopNum is slot 1, not slot 0.
            Argument[] _args = new Argument[7];
            // The result starts at 0. If the script never writes slot 0, Invoke returns 0.
            Field<decimal> __Qty = ((Field<decimal>)(0));
            _args[0] = (PrimitiveToArgument(__Qty));
            _args[1] = (PrimitiveToArgument(SopNum));
            _args[2] = (PrimitiveToArgument(Item));
            _args[3] = (PrimitiveToArgument(SopType));
            _args[4] = (PrimitiveToArgument(CpntSeq));
            _args[5] = (PrimitiveToArgument(LineSeq));
            // ReqId is optional and may be a null field. It still takes slot 6 so the other
            // positions stay fixed.
            _args[6] = (PrimitiveToArgument(ReqId));
            WrappedScript.Invoke(_args, InvokeOptions.None);
            if (!__Qty.IsAnchored) {
                // The cast expects slot 0 to hold a boxed decimal after the call. Any other type
                // throws here.
                __Qty.Value = ((decimal)(_args[0].Value));
            }
            // The method returns decimal, so the field converts implicitly to its value on return.
            // The cast to Field<decimal> is already the field's own type.
            return (Field<decimal>)(__Qty);
        }
    }
}
