/*
 * Wraps the dictionary function 'Compile_MPP_Stds_Total_Hist' so that .NET code can call it and
 * can attach handlers that run before or after it. A caller supplies a WoNum and may supply two
 * decimal fields; Invoke packs them with a decimal return slot into an argument array, runs the
 * wrapped script, and copies the outputs back into the caller's fields. A second Invoke overload
 * accepts nullable decimals and routes through the field-based one. Handlers get an
 * InvokeEventArgs object that caches each argument and writes any value they set back into the
 * shared argument objects.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function &apos;Compile_MPP_Stds_Total_Hist&apos;.
    ///</summary>
    public class CompileMppStdsTotalHistFunction : FunctionBase {
        
        /// <summary>
        /// Holds the one shared wrapper; _Instance creates it on first access and returns that same
        /// object afterwards.
        /// </summary>
        private static CompileMppStdsTotalHistFunction instance;
        
        /// <summary>
        /// Created only when UserProperties is first read, so a wrapper that never uses it never
        /// allocates a dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private CompileMppStdsTotalHistFunction() {
        }
        
        /// <summary>
        ///Function &apos;Compile_MPP_Stds_Total_Hist&apos;.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler to run before the wrapped script, using the base class event
            // plumbing.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Function &apos;Compile_MPP_Stds_Total_Hist&apos;.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Registers the handler to run after the wrapped script has finished.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Looks the script up by name in the dictionary's function collection each time it is
        /// read, instead of caching it.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Compile_MPP_Stds_Total_Hist"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static CompileMppStdsTotalHistFunction _Instance {
            get {
                // Builds the wrapper lazily on the first read; every later read returns the same
                // object.
                if ((instance == null)) {
                    instance = new CompileMppStdsTotalHistFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User defined properties associated with this object.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Returns the same dictionary on every later call, so entries added by one caller
                // are seen by all callers of _Instance.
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
                // Nothing else in this class assigns documentation, so this getter always yields
                // an empty string.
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
            // The base class passes handlers as a plain Delegate, so the handler is cast back to
            // this class's own handler type before it is called.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        public decimal Invoke(FieldReadOnly<string> WoNum, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<decimal> TotalLabor, [System.Runtime.InteropServices.OptionalAttribute()] ref Field<decimal> TotalOverhead) {
            // Slot 0 holds the return value, and slots 1 to 3 hold WoNum, TotalLabor and
            // TotalOverhead in that order; the write-back below reads those same slots.
            Argument[] args = new Argument[4];
            // The return field starts at 0, which is what the caller gets if the script sets no
            // result.
            Field<decimal> returnValue = ((Field<decimal>)(0));
            args[0] = this.PrimitiveToArgument(returnValue);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(TotalLabor);
            args[3] = this.PrimitiveToArgument(TotalOverhead);
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // A null TotalOverhead means the caller omitted it, so nothing is copied; otherwise
            // slot 3 is copied back only when the field's IsAnchored is false.
            if (((TotalOverhead != null) && (TotalOverhead.IsAnchored == false))) {
                TotalOverhead.Value = ((decimal)(args[3].Value));
            }
            if (((TotalLabor != null) && (TotalLabor.IsAnchored == false))) {
                TotalLabor.Value = ((decimal)(args[2].Value));
            }
            // The script's result in slot 0 goes into the return field, which then converts to the
            // decimal that is returned.
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((decimal)(args[0].Value));
            }
            return returnValue;
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        public decimal Invoke(string WoNum, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<decimal> TotalLabor, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<decimal> TotalOverhead) {
            // Bridges plain strings and nullable decimals to the field-based overload, so a null
            // input gives a null output.
            FieldReadOnly<string> typedWoNum = WoNum;
            // GetValueOrDefault turns a missing value into 0, and the check below then replaces
            // that field with null. For example, TotalLabor = 5 is wrapped as a field holding 5,
            // while TotalLabor = null stays a null field.
            Field<decimal> typedTotalLabor = ((Field<decimal>)(TotalLabor.GetValueOrDefault()));
            if ((TotalLabor == null)) {
                typedTotalLabor = null;
            }
            Field<decimal> typedTotalOverhead = ((Field<decimal>)(TotalOverhead.GetValueOrDefault()));
            if ((TotalOverhead == null)) {
                typedTotalOverhead = null;
            }
            decimal rtn = this.Invoke(typedWoNum, ref typedTotalLabor, ref typedTotalOverhead);
            // A field that was passed in comes back as the decimal the script wrote into it; an
            // omitted argument stays null.
            TotalLabor = ((typedTotalLabor != null) ? ((decimal?)((decimal)(typedTotalLabor))) : null);
            TotalOverhead = ((typedTotalOverhead != null) ? ((decimal?)((decimal)(typedTotalOverhead))) : null);
            return rtn;
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Cached copies of the call's result and arguments, as handlers see them.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _Total;
            
            private string _WoNum;
            
            private decimal _TotalLabor;
            
            private decimal _TotalOverhead;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives on its own, so argument indexes start at 0 with WoNum,
                // one lower than the slots that Invoke builds.
                this._Total = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._TotalLabor = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._TotalOverhead = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
            }
            
            public virtual decimal result {
                get {
                    return this._Total;
                }
                set {
                    // Updates both the cached copy and the shared return argument, so the new
                    // result reaches the underlying argument object and not only this cache.
                    this._Total = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual decimal inoutOptionalParam2 {
                get {
                    return this._TotalLabor;
                }
                set {
                    // Index 1 is TotalLabor in this object's argument numbering; writing to it
                    // changes the argument object that the call shares.
                    this._TotalLabor = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual decimal inoutOptionalParam3 {
                get {
                    return this._TotalOverhead;
                }
                set {
                    this._TotalOverhead = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
