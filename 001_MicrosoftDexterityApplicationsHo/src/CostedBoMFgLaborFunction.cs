/*
 * Wraps the dictionary function named CostedBoM_FG_Labor so .NET code can call it and attach
 * handlers before or after it. Unlike the plain-input wrappers, one of its parameters,
 * DefaultQtyUsed, is passed both in and out. Invoke writes the function's value for that parameter
 * back to the caller as well as returning the decimal result from slot 0. A second Invoke overload
 * accepts plain .NET values, wraps them in bridge fields, and forwards them to the first.
 * InvokeEventArgs gives handlers read-only inputs, a writable result, and a writable
 * DefaultQtyUsed that writes through to its argument.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the CostedBoM_FG_Labor script.
    /// </summary>
    public class CostedBoMFgLaborFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Event delegate for the InvokeBeforeOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Same as InvokeBeforeOriginal, but with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// The constructor is private, so only _Instance creates an object of this class.
        /// </summary>
        private CostedBoMFgLaborFunction() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name every time this property is read.
                return root.Dictionary.Functions["CostedBoM_FG_Labor"];
            }
        }
        private static CostedBoMFgLaborFunction instance;
        /// <summary>
        /// Returns the singleton instance of the <see cref="CostedBoMFgLaborFunction"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CostedBoMFgLaborFunction _Instance {
            // The object is built on the first read and reused afterward, so handlers and
            // UserProperties belong to this single object.
            get {
                if ((instance == null)) {
                    instance = new CostedBoMFgLaborFunction();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Returns a <c>Dictionary</c> of key/value pairs.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary starts empty, and entries added by callers persist on the
                // singleton.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation {
            get {
                // No code in this class assigns the field, so this getter always returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// This method runs once per attached handler, with a new InvokeEventArgs each time. The
        /// cast throws if the delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue, and the inputs are read from args starting
                // at 0, one below Invoke's slots. For example, SubQty is args[8] in Invoke but
                // args[7] here. Convert.ChangeType throws if a value cannot convert.
                this._LaborTotal = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // Both table inputs are cloned from the shared table instances. The casts throw if
                // these slots do not hold a TableReferenceValue.
                this._IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._UseMakeBuyActualCost = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._BatchCalc = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._StdCosts = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                this._DefaultQtyUsed = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._DefaultQty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._SubQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
            }
            private decimal _LaborTotal;
            /// <summary>
            /// The setter updates the cached copy and also the underlying return argument.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._LaborTotal;
                }
                set {
                    this._LaborTotal = value;
                    this._returnValue.Value = value;
                }
            }
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            public virtual IvFinishedGoodsBomTable inParam1 {
                get {
                    return this._IvFinishedGoodsBom;
                }
            }
            private bool _UseMakeBuyActualCost;
            public virtual bool inParam2 {
                get {
                    return this._UseMakeBuyActualCost;
                }
            }
            private bool _BatchCalc;
            public virtual bool inParam3 {
                get {
                    return this._BatchCalc;
                }
            }
            private bool _StdCosts;
            public virtual bool inParam4 {
                get {
                    return this._StdCosts;
                }
            }
            private IvItemMstrTable _IvItemMstr;
            public virtual IvItemMstrTable inParam5 {
                get {
                    return this._IvItemMstr;
                }
            }
            private string _DefaultQtyUsed;
            /// <summary>
            /// This is the only input a handler can change. The setter writes to _arguments[5], the
            /// same index the constructor read, so the new string replaces that argument's value.
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return this._DefaultQtyUsed;
                }
                set {
                    this._DefaultQtyUsed = value;
                    this._arguments[5].Value = value;
                }
            }
            private decimal _DefaultQty;
            public virtual decimal inParam7 {
                get {
                    return this._DefaultQty;
                }
            }
            private decimal _SubQty;
            public virtual decimal inParam8 {
                get {
                    return this._SubQty;
                }
            }
        }
        /// <summary>
        /// Nine slots: index 0 holds the result, and indices 1 to 8 hold the eight parameters in
        /// order. DefaultQtyUsed is passed by ref so its new value can be returned to the caller.
        /// </summary>
        public decimal Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMakeBuyActualCost, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BatchCalc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StdCosts, IvItemMstrTable IvItemMstr, ref Microsoft.Dexterity.Bridge.Field<string> DefaultQtyUsed, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DefaultQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SubQty) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
            // The field starts at 0m and is passed as slot 0 so the function can place its result
            // there.
            Microsoft.Dexterity.Bridge.Field<decimal> _LaborTotal = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0m));
            args[0] = PrimitiveToArgument(_LaborTotal);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvFinishedGoodsBom);
            args[2] = PrimitiveToArgument(UseMakeBuyActualCost);
            args[3] = PrimitiveToArgument(BatchCalc);
            args[4] = PrimitiveToArgument(StdCosts);
            // Table parameters use Table.ToArgument, and every other parameter uses
            // PrimitiveToArgument.
            args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            args[6] = PrimitiveToArgument(DefaultQtyUsed);
            args[7] = PrimitiveToArgument(DefaultQty);
            args[8] = PrimitiveToArgument(SubQty);
            WrappedScript.Invoke(args);
            // The in-out string is refreshed from args[6] before the result is read. Each value is
            // copied back only when its field is not anchored.
            if ((DefaultQtyUsed.IsAnchored == false)) {
                DefaultQtyUsed.Value = ((string)(args[6].Value));
            }
            // The result follows the same rule: the value in args[0] is copied only when the field
            // is not anchored.
            if ((_LaborTotal.IsAnchored == false)) {
                _LaborTotal.Value = ((decimal)(args[0].Value));
            }
            return _LaborTotal;
        }
        /// <summary>
        /// This overload is for callers holding plain values. It converts each value to a bridge
        /// field, calls the field-based overload, and assigns the updated DefaultQtyUsed back to
        /// the ref string.
        /// </summary>
        public decimal Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, bool UseMakeBuyActualCost, bool BatchCalc, bool StdCosts, IvItemMstrTable IvItemMstr, ref string DefaultQtyUsed, decimal DefaultQty, decimal SubQty) {
            IvFinishedGoodsBomTable __IvFinishedGoodsBom = IvFinishedGoodsBom;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __UseMakeBuyActualCost = UseMakeBuyActualCost;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __BatchCalc = BatchCalc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __StdCosts = StdCosts;
            IvItemMstrTable __IvItemMstr = IvItemMstr;
            // This is a writable Field, not a FieldReadOnly, because the called overload may
            // replace its value.
            Microsoft.Dexterity.Bridge.Field<string> __DefaultQtyUsed = DefaultQtyUsed;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> __DefaultQty = DefaultQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> __SubQty = SubQty;
            decimal v = Invoke(__IvFinishedGoodsBom, __UseMakeBuyActualCost, __BatchCalc, __StdCosts, __IvItemMstr, ref __DefaultQtyUsed, __DefaultQty, __SubQty);
            // Without this assignment, the caller's string would keep its old value even after the
            // function changed it.
            DefaultQtyUsed = __DefaultQtyUsed;
            return v;
        }
    }
}
