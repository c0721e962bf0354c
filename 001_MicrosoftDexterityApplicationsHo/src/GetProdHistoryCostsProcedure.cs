/*
 * Lets managed code call the dictionary procedure Get_ProdHistoryCosts and hook handlers before or
 * after it runs. Invoke packs a work order number and seven decimal fields into an eight-slot
 * argument array, runs the script on that array, and copies the decimals back into the caller's
 * fields. The plain-decimal overload wraps its values in fields, calls the field overload, and
 * unwraps the results. Handlers attached through the two events get an InvokeEventArgs built from
 * the argument array the base class passes to FireInvokeEvent, where the seven decimals can be
 * read and replaced.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetProdHistoryCostsProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one object that _Instance returns, and stays null until that property is first
        /// read.
        /// </summary>
        private static GetProdHistoryCostsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private GetProdHistoryCostsProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by its dictionary name on every read, so this object holds no
        /// Script reference of its own.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_ProdHistoryCosts"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetProdHistoryCostsProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new GetProdHistoryCostsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and then kept, so entries added
                // through the returned dictionary stay on the single instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null field becomes an empty string on first read, and nothing in this class
                // sets any other text.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, while removal calls
        /// RemoveEventHandler without an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After, and removal works the same way
        /// as for the before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The base class calls this for a registered handler. The cast holds for delegates added
        /// through the two events above. A new InvokeEventArgs is built on each call, so each
        /// handler gets its own cached values read from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// WoNum goes in only, and the seven decimal fields are passed by ref to receive the
        /// script's results. The slot order must match the script's parameter order: WoNum at index
        /// 0, Labor at 1, and so on through TotalQtyPosted at 7.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, ref Field<decimal> Labor, ref Field<decimal> FlatFeeLabor, ref Field<decimal> Overhead, ref Field<decimal> FlatFeeOh, ref Field<decimal> EstimatedLabor, ref Field<decimal> EstimatedOh, ref Field<decimal> TotalQtyPosted) {
            Argument[] args = new Argument[8];
            args[0] = base.PrimitiveToArgument<string>(WoNum);
            args[1] = base.PrimitiveToArgument<decimal>(Labor);
            args[2] = base.PrimitiveToArgument<decimal>(FlatFeeLabor);
            args[3] = base.PrimitiveToArgument<decimal>(Overhead);
            args[4] = base.PrimitiveToArgument<decimal>(FlatFeeOh);
            args[5] = base.PrimitiveToArgument<decimal>(EstimatedLabor);
            args[6] = base.PrimitiveToArgument<decimal>(EstimatedOh);
            args[7] = base.PrimitiveToArgument<decimal>(TotalQtyPosted);
            // The script runs against args, and the results are then read back from the same
            // array, so the array has to outlive the call.
            this.WrappedScript.Invoke(args);
            // A result is copied back only when its field is not anchored, and this method leaves
            // an anchored field untouched. Each copy writes a different field, so the reverse
            // order has no effect.
            if ((TotalQtyPosted.IsAnchored == false)) {
                // This is an unboxing cast, so args[7].Value must hold a decimal after the script
                // runs, or the cast throws InvalidCastException.
                TotalQtyPosted.Value = ((decimal)(args[7].Value));
            }
            if ((EstimatedOh.IsAnchored == false)) {
                EstimatedOh.Value = ((decimal)(args[6].Value));
            }
            if ((EstimatedLabor.IsAnchored == false)) {
                EstimatedLabor.Value = ((decimal)(args[5].Value));
            }
            if ((FlatFeeOh.IsAnchored == false)) {
                FlatFeeOh.Value = ((decimal)(args[4].Value));
            }
            if ((Overhead.IsAnchored == false)) {
                Overhead.Value = ((decimal)(args[3].Value));
            }
            if ((FlatFeeLabor.IsAnchored == false)) {
                FlatFeeLabor.Value = ((decimal)(args[2].Value));
            }
            if ((Labor.IsAnchored == false)) {
                Labor.Value = ((decimal)(args[1].Value));
            }
        }
        
        /// <summary>
        /// This overload is for plain values. Each argument is converted to a field, the field
        /// overload runs, and the field values are assigned back to the ref parameters. Example:
        /// Labor 0 goes in as a field holding 0, and if the script leaves 125.50 in slot 1 and the
        /// field is copied back, Labor is 125.50 on return.
        /// </summary>
        public void Invoke(string WoNum, ref decimal Labor, ref decimal FlatFeeLabor, ref decimal Overhead, ref decimal FlatFeeOh, ref decimal EstimatedLabor, ref decimal EstimatedOh, ref decimal TotalQtyPosted) {
            FieldReadOnly<string> WoNum_field = WoNum;
            Field<decimal> Labor_field = Labor;
            Field<decimal> FlatFeeLabor_field = FlatFeeLabor;
            Field<decimal> Overhead_field = Overhead;
            Field<decimal> FlatFeeOh_field = FlatFeeOh;
            Field<decimal> EstimatedLabor_field = EstimatedLabor;
            Field<decimal> EstimatedOh_field = EstimatedOh;
            Field<decimal> TotalQtyPosted_field = TotalQtyPosted;
            this.Invoke(WoNum_field, ref Labor_field, ref FlatFeeLabor_field, ref Overhead_field, ref FlatFeeOh_field, ref EstimatedLabor_field, ref EstimatedOh_field, ref TotalQtyPosted_field);
            // The assignments back use the implicit conversion from Field<decimal> to decimal.
            // WoNum is input only and is not copied back.
            Labor = Labor_field;
            FlatFeeLabor = FlatFeeLabor_field;
            Overhead = Overhead_field;
            FlatFeeOh = FlatFeeOh_field;
            EstimatedLabor = EstimatedLabor_field;
            EstimatedOh = EstimatedOh_field;
            TotalQtyPosted = TotalQtyPosted_field;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This is the event data for handlers. The constructor caches every argument after
        /// converting it with Convert.ChangeType. inParam1 exposes the work order number read-only,
        /// and inoutParam2 to inoutParam8 map to slots 1 to 7.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private decimal _Labor;
            
            private decimal _FlatFeeLabor;
            
            private decimal _Overhead;
            
            private decimal _FlatFeeOh;
            
            private decimal _EstimatedLabor;
            
            private decimal _EstimatedOh;
            
            private decimal _TotalQtyPosted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each property number is its slot index plus one, so inParam1 reads args[0] and
                // inoutParam8 reads args[7].
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Labor = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                _FlatFeeLabor = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                _Overhead = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _FlatFeeOh = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _EstimatedLabor = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _EstimatedOh = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                _TotalQtyPosted = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual decimal inoutParam2 {
                get {
                    return this._Labor;
                }
                // The setter updates both the cached value the getter returns and _arguments[1],
                // the slot the constructor read Labor from, so the two stay equal.
                set {
                    this._Labor = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual decimal inoutParam3 {
                get {
                    return this._FlatFeeLabor;
                }
                set {
                    this._FlatFeeLabor = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual decimal inoutParam4 {
                get {
                    return this._Overhead;
                }
                set {
                    this._Overhead = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return this._FlatFeeOh;
                }
                set {
                    this._FlatFeeOh = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual decimal inoutParam6 {
                get {
                    return this._EstimatedLabor;
                }
                set {
                    this._EstimatedLabor = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._EstimatedOh;
                }
                set {
                    this._EstimatedOh = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual decimal inoutParam8 {
                get {
                    return this._TotalQtyPosted;
                }
                // As with the other setters, the setter writes the cache and _arguments[7], index
                // 7 being the property number 8 minus one.
                set {
                    this._TotalQtyPosted = value;
                    this._arguments[7].Value = value;
                }
            }
        }
    }
}
