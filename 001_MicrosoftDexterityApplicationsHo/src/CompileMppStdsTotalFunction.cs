namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;

    /// <summary>
    /// Wraps the dictionary function Compile_MPP_Stds_Total, which returns a decimal total and
    /// takes two optional in/out decimals.
    /// </summary>
    public class CompileMppStdsTotalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static CompileMppStdsTotalFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CompileMppStdsTotalFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Compile_MPP_Stds_Total"];
            }
        }
        
        /// <summary>
        /// Created on first read; the private constructor makes this the only way to obtain an
        /// instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileMppStdsTotalFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileMppStdsTotalFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The return value arrives apart from the argument array, so handlers reach it through
        /// result rather than by index.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the return value and the parameters start at 1, while the event args read
        /// WoNum at 0, so their indexes run one lower than here.
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> TotalLabor, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<decimal> TotalOverhead) {
            Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[5];
            // Starts at zero so the return slot holds a defined value before the script runs.
            Microsoft.Dexterity.Bridge.Field<decimal> Total = new decimal(0);
            funcArgs[0] = this.PrimitiveToArgument(Total);
            funcArgs[1] = this.PrimitiveToArgument(WoNum);
            funcArgs[2] = this.PrimitiveToArgument(SeqNum);
            funcArgs[3] = this.PrimitiveToArgument(TotalLabor);
            funcArgs[4] = this.PrimitiveToArgument(TotalOverhead);
            this.WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An omitted optional (null) or an anchored field is left alone; only unanchored
            // fields receive what the script left in their slot.
            if (((TotalOverhead != null) && (TotalOverhead.IsAnchored == false))) {
                TotalOverhead.Value = ((decimal)(funcArgs[4].Value));
            }
            if (((TotalLabor != null) && (TotalLabor.IsAnchored == false))) {
                TotalLabor.Value = ((decimal)(funcArgs[3].Value));
            }
            if ((Total.IsAnchored == false)) {
                Total.Value = ((decimal)(funcArgs[0].Value));
            }
            // Converted implicitly from Field<decimal> to the declared decimal return type.
            return Total;
        }
        
        /// <summary>
        /// Overload for plain values: a null optional is passed as an omitted argument and is still
        /// null afterwards, while a value such as 5 is wrapped, passed in, and replaced by whatever
        /// the script leaves in that slot.
        /// </summary>
        public decimal Invoke(string WoNum, int SeqNum, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<decimal> TotalLabor, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<decimal> TotalOverhead) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumConverted = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNumConverted = SeqNum;
            Microsoft.Dexterity.Bridge.Field<decimal> TotalLaborConverted;
            if ((TotalLabor != null)) {
                TotalLaborConverted = new Microsoft.Dexterity.Bridge.Field<decimal>(TotalLabor.GetValueOrDefault());
            }
            else {
                TotalLaborConverted = null;
            }
            Microsoft.Dexterity.Bridge.Field<decimal> TotalOverheadConverted;
            if ((TotalOverhead != null)) {
                TotalOverheadConverted = new Microsoft.Dexterity.Bridge.Field<decimal>(TotalOverhead.GetValueOrDefault());
            }
            else {
                TotalOverheadConverted = null;
            }
            decimal Total = this.Invoke(WoNumConverted, SeqNumConverted, ref TotalLaborConverted, ref TotalOverheadConverted);
            TotalLabor = ((TotalLaborConverted != null) ? ((decimal?)(TotalLaborConverted)) : null);
            TotalOverhead = ((TotalOverheadConverted != null) ? ((decimal?)(TotalOverheadConverted)) : null);
            return Total;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _Total;
            
            private string _WoNum;
            
            private int _SeqNum;
            
            private decimal _TotalLabor;
            
            private decimal _TotalOverhead;
            
            /// <summary>
            /// Values are copied once here, and the setters below write through to the underlying
            /// arguments so that a handler's change is not kept only in this copy.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Total = ((decimal)(@Convert.ChangeType(returnValue.@Value, typeof(decimal))));
                this._WoNum = ((string)(@Convert.ChangeType(args[0].@Value, typeof(string))));
                this._SeqNum = ((int)(@Convert.ChangeType(args[1].@Value, typeof(int))));
                this._TotalLabor = ((decimal)(@Convert.ChangeType(args[2].@Value, typeof(decimal))));
                this._TotalOverhead = ((decimal)(@Convert.ChangeType(args[3].@Value, typeof(decimal))));
            }
            
            public virtual decimal result {
                get {
                    return this._Total;
                }
                set {
                    this._Total = value;
                    // Also writing the return argument carries a handler's new total beyond this
                    // object.
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual decimal inoutOptionalParam3 {
                get {
                    return this._TotalLabor;
                }
                set {
                    this._TotalLabor = value;
                    // Index 2 here is TotalLabor, which is slot 3 in Invoke.
                    _arguments[2].Value = value;
                }
            }
            
            public virtual decimal inoutOptionalParam4 {
                get {
                    return this._TotalOverhead;
                }
                set {
                    this._TotalOverhead = value;
                    // Index 3 here is TotalOverhead, which is slot 4 in Invoke.
                    _arguments[3].Value = value;
                }
            }
        }
    }
}
