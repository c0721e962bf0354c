/*
 * Wraps the dictionary function Calc_Minutes so .NET code can call it and attach handlers to it.
 * Invoke builds an argument array with a decimal result slot followed by five inputs, runs the
 * script returned by WrappedScript, then reads the result back from slot 0. Handlers added through
 * the two events are passed to the base class with a Before or After attach type. When the base
 * class fires one, FireInvokeEvent wraps the raw arguments in an InvokeEventArgs that exposes the
 * inputs and a writable result. A single lazily created instance is shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    // BEGIN FUNCTION WRAPPER
    public class CalcMinutesFunction : Dex.FunctionBase {
        
        /// <summary>
        /// Holds the one wrapper object; it is set on the first read of _Instance and kept in this
        /// static field from then on.
        /// </summary>
        private static CalcMinutesFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static CalcMinutesFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new CalcMinutesFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first access and then reused, so all code
                // that goes through the singleton shares the same entries.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Set lazily, so this getter never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the Before attach type; removal calls
                // RemoveEventHandler without an attach type, the same way as for the After event.
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same as the Before event, but the handler is registered with the After attach
                // type.
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private CalcMinutesFunction() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached in a field.
                return root.Dictionary.Functions["Calc_Minutes"];
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException if the base class passes a delegate of another
            // type; handlers added through the two events are always of this type.
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(Dex.FieldReadOnly<int> RunMin, Dex.FieldReadOnly<int> FlatMin, Dex.FieldReadOnly<int> FlatHrs, Dex.FieldReadOnly<int> FlatDays, Dex.FieldReadOnly<decimal> LotSize) {
            // Slot 0 holds the result and slots 1 to 5 hold the inputs in parameter order. For
            // example, a RunMin of 30 goes into mainArgs[1], and the script's total is read back
            // from mainArgs[0].
            Dex.Argument[] mainArgs = new Dex.Argument[6];
            // Starts at zero; the argument in slot 0 is built from this field so the script has a
            // place to write the total.
            Dex.Field<decimal> TotalMinutes = new decimal(0);
            mainArgs[0] = this.PrimitiveToArgument(TotalMinutes);
            mainArgs[1] = this.PrimitiveToArgument(RunMin);
            mainArgs[2] = this.PrimitiveToArgument(FlatMin);
            mainArgs[3] = this.PrimitiveToArgument(FlatHrs);
            mainArgs[4] = this.PrimitiveToArgument(FlatDays);
            mainArgs[5] = this.PrimitiveToArgument(LotSize);
            this.WrappedScript.Invoke(mainArgs);
            // The argument's value is copied into the field only when the field is not anchored;
            // an anchored field is returned with the value it already holds.
            if ((TotalMinutes.IsAnchored == false)) {
                // This is an unboxing cast, so it throws InvalidCastException unless slot 0 holds
                // a boxed decimal.
                TotalMinutes.Value = ((decimal)(mainArgs[0].Value));
            }
            // Returning the field where a decimal is expected relies on the implicit conversion
            // from Dex.Field<decimal> to decimal.
            return TotalMinutes;
        }
        
        /// <summary>
        /// Event data passed to each handler. The inputs and result are copied into private fields
        /// when the object is built, so the getters do not see later changes to the raw arguments.
        /// </summary>
        public class InvokeEventArgs : Dex.FunctionEventArgs {
            
            private decimal _TotalMinutes;
            
            private int _RunMin;
            
            private int _FlatMin;
            
            private int _FlatHrs;
            
            private int _FlatDays;
            
            private decimal _LotSize;
            
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                // This constructor expects args to hold only the five inputs, from index 0 in
                // Invoke's order, with the result passed separately as returnValue.
                // Convert.ChangeType throws if a value is null or cannot be converted to int or
                // decimal.
                this._TotalMinutes = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._RunMin = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._FlatMin = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._FlatHrs = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._FlatDays = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._LotSize = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// The setter writes both the cached copy and the shared return argument, so a
            /// handler's new value reaches the base class's return argument. The getter reads only
            /// the cached copy.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._TotalMinutes;
                }
                set {
                    this._TotalMinutes = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam5 follow Invoke's parameter order: RunMin, FlatMin, FlatHrs,
            /// FlatDays, LotSize.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._RunMin;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._FlatMin;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._FlatHrs;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._FlatDays;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._LotSize;
                }
            }
        }
        
        /// <summary>
        /// Every Before and After handler for this function must match this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    // END FUNCTION WRAPPER
}
