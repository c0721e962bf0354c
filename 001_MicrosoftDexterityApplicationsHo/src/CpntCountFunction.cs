namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Cpnt_Count(&lt;out&gt; Total; String FgItem; String Cpnt; String BoMUofM; short QtyDecimals; &lt;inout&gt; BoMQty; &lt;inout&gt; OtherQty)
    /// </summary>
    public class CpntCountFunction : FunctionBase {
        
        /// <summary>
        /// Created on first read of _Instance and then reused, so every caller shares this one
        /// object.
        /// </summary>
        private static CpntCountFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor to prevent callers from instantiating directly. Callers must use the static
        /// 
        /// _Instance property to acquire the object.
        /// </summary>
        private CpntCountFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so a renamed function fails at call time, not
                // at load time.
                return root.Dictionary.Functions["Cpnt_Count"];
            }
        }
        
        /// <summary>
        /// Return an object to call this function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CpntCountFunction _Instance {
            get {
                if ((null == instance)) {
                    instance = new CpntCountFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((null == this.userProperties)) {
                    System.Collections.Generic.Dictionary<string, string> @object = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = @object;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((null == this.documentation)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast needs the handler to be this class's InvokeEventHandler. Any other delegate
            // type throws.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke this function.
        /// 
        /// Locals:
        /// 
        /// &lt;out&gt; Total
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BoMUofM, Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyDecimals, ref Microsoft.Dexterity.Bridge.Field<decimal> BoMQty, ref Microsoft.Dexterity.Bridge.Field<decimal> OtherQty) {
            // There are seven slots. Slot 0 carries the short result, Total, and slots 1 to 6
            // carry the six parameters in declaration order.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            // Total starts at 0, so the call returns 0 if the script never sets it.
            Microsoft.Dexterity.Bridge.Field<short> @return = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            arguments[0] = PrimitiveToArgument<short>(@return);
            arguments[1] = PrimitiveToArgument(FgItem);
            arguments[2] = PrimitiveToArgument(Cpnt);
            arguments[3] = PrimitiveToArgument(BoMUofM);
            arguments[4] = PrimitiveToArgument(QtyDecimals);
            arguments[5] = PrimitiveToArgument<decimal>(BoMQty);
            arguments[6] = PrimitiveToArgument<decimal>(OtherQty);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the two inout quantities and the result are copied back. The four read-only
            // inputs are not. An anchored field is bound to script storage and is skipped.
            if ((false == OtherQty.IsAnchored)) {
                OtherQty.Value = ((decimal)(arguments[6].Value));
            }
            if ((false == BoMQty.IsAnchored)) {
                BoMQty.Value = ((decimal)(arguments[5].Value));
            }
            if ((false == @return.IsAnchored)) {
                @return.Value = ((short)(arguments[0].Value));
            }
            return ((short)(@return));
        }
        
        /// <summary>
        /// Overload for passing data.  
        /// </summary>
        public short Invoke(string FgItem, string Cpnt, string BoMUofM, short QtyDecimals, ref decimal BoMQty, ref decimal OtherQty) {
            // Plain values are wrapped in fields so that the field overload does all the
            // marshalling. The three strings and QtyDecimals go in read-only.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItemFieldReadOnly = FgItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> CpntFieldReadOnly = Cpnt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> BoMUofMFieldReadOnly = BoMUofM;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyDecimalsFieldReadOnly = QtyDecimals;
            Microsoft.Dexterity.Bridge.Field<decimal> BoMQtyField = BoMQty;
            Microsoft.Dexterity.Bridge.Field<decimal> OtherQtyField = OtherQty;
            short @returnInvokeResult = this.Invoke(FgItemFieldReadOnly, CpntFieldReadOnly, BoMUofMFieldReadOnly, QtyDecimalsFieldReadOnly, ref BoMQtyField, ref OtherQtyField);
            // These copy the updated quantities into the caller's ref arguments. Without them, the
            // script's changes would be lost.
            BoMQty = BoMQtyField;
            OtherQty = OtherQtyField;
            return @returnInvokeResult;
        }
        
        /// <summary>
        /// Arguments used for the Before and After handlers for InvokeEvent.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _Total;
            
            private string _FgItem;
            
            private string _Cpnt;
            
            private string _BoMUofM;
            
            private short _QtyDecimals;
            
            private decimal _BoMQty;
            
            private decimal _OtherQty;
            
            /// <summary>
            /// Indices here run one lower than the slots Invoke fills. FgItem is args[0] here but
            /// arguments[1] there, and BoMQty is args[4] here but arguments[5] there. Total comes
            /// from returnValue, not from the array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if a slot holds null for a short or decimal target. It
                // also throws OverflowException for a number outside the short range, such as
                // 40000.
                this._Total = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._BoMUofM = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._QtyDecimals = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._BoMQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._OtherQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
            }

            /// <summary>
            /// Setting result also writes _returnValue, which is how a handler replaces the value
            /// the function returns.
            /// </summary>
            public virtual short result {
                get {
                    return this._Total;
                }
                set {
                    this._Total = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The four inputs have no setters, so a handler can read them but not change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._BoMUofM;
                }
            }

            public virtual short inParam4 {
                get {
                    return this._QtyDecimals;
                }
            }

            /// <summary>
            /// Writes _arguments[4], the same slot this value was read from, so a handler can
            /// change BoMQty here.
            /// </summary>
            public virtual decimal inoutParam5 {
                get {
                    return this._BoMQty;
                }
                set {
                    this._BoMQty = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual decimal inoutParam6 {
                get {
                    return this._OtherQty;
                }
                // Writes _arguments[5], the slot OtherQty was read from, so a handler's change
                // reaches the script.
                set {
                    this._OtherQty = value;
                    _arguments[5].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Use this on the InvokeBeforeOriginal or InvokeAfterOriginal event to
        /// attach code written in C# to this function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
