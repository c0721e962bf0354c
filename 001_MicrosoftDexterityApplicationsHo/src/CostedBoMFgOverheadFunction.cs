/*
 * Wraps the dictionary function named CostedBoM_FG_Overhead so .NET code can call it and attach
 * handlers before or after it. Invoke lays out ten argument slots: the decimal result in slot 0,
 * then a finished goods BOM table, labor and running totals, three flags, an item master table and
 * two quantities. It runs the function and reads the result back from slot 0. FireInvokeEvent
 * hands each attached handler an InvokeEventArgs with those nine inputs read-only and a result it
 * can overwrite. One instance, created lazily through _Instance, holds the handlers,
 * UserProperties and Documentation.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the CostedBoM_FG_Overhead script.
    /// </summary>
    public class CostedBoMFgOverheadFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Event delegate for the InvokeBeforeOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and removal passes only the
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
        /// The constructor is private, so _Instance is the only source of an object of this class.
        /// </summary>
        private CostedBoMFgOverheadFunction() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is resolved by name on every access rather than cached.
                return root.Dictionary.Functions["CostedBoM_FG_Overhead"];
            }
        }
        private static CostedBoMFgOverheadFunction instance;
        /// <summary>
        /// Returns the singleton instance of the <see cref="CostedBoMFgOverheadFunction"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CostedBoMFgOverheadFunction _Instance {
            // The instance is created on the first read and reused on every later one.
            get {
                if ((instance == null)) {
                    instance = new CostedBoMFgOverheadFunction();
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
                // The dictionary starts empty, and entries persist on the singleton once added.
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
                // The field is not assigned anywhere else in this class, so the value is always an
                // empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The base class calls this method for each handler, building a new InvokeEventArgs each
        /// time. The cast throws if the delegate is of another type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue, and the inputs are read from args at
                // indices one below Invoke's. For example, RunningTotal sits at args[3] in Invoke
                // and args[2] here. Convert.ChangeType throws on a value that cannot convert.
                this._OhTotal = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // Both tables are cloned from the shared table instances. The casts throw if
                // args[0] or args[6] is not a TableReferenceValue.
                this._IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._LaborTotal = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._RunningTotal = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._UseMakeBuyActualCost = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._StdCosts = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._BatchCalc = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                this._DefaultQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._SubQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
            }
            private decimal _OhTotal;
            /// <summary>
            /// The setter stores the value locally and also writes it into the underlying return
            /// argument.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._OhTotal;
                }
                set {
                    this._OhTotal = value;
                    this._returnValue.Value = value;
                }
            }
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            public virtual IvFinishedGoodsBomTable inParam1 {
                get {
                    return this._IvFinishedGoodsBom;
                }
            }
            /// <summary>
            /// These two totals are inputs that the handler can only read. This function's own
            /// total is exposed through result.
            /// </summary>
            private decimal _LaborTotal;
            public virtual decimal inParam2 {
                get {
                    return this._LaborTotal;
                }
            }
            private decimal _RunningTotal;
            public virtual decimal inParam3 {
                get {
                    return this._RunningTotal;
                }
            }
            private bool _UseMakeBuyActualCost;
            public virtual bool inParam4 {
                get {
                    return this._UseMakeBuyActualCost;
                }
            }
            private bool _StdCosts;
            public virtual bool inParam5 {
                get {
                    return this._StdCosts;
                }
            }
            private bool _BatchCalc;
            public virtual bool inParam6 {
                get {
                    return this._BatchCalc;
                }
            }
            private IvItemMstrTable _IvItemMstr;
            public virtual IvItemMstrTable inParam7 {
                get {
                    return this._IvItemMstr;
                }
            }
            private decimal _DefaultQty;
            public virtual decimal inParam8 {
                get {
                    return this._DefaultQty;
                }
            }
            private decimal _SubQty;
            public virtual decimal inParam9 {
                get {
                    return this._SubQty;
                }
            }
        }
        /// <summary>
        /// Ten slots: index 0 holds the result, and indices 1 to 9 hold the nine parameters in
        /// order, with the two tables going through Table.ToArgument.
        /// </summary>
        public decimal Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LaborTotal, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RunningTotal, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMakeBuyActualCost, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StdCosts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BatchCalc, IvItemMstrTable IvItemMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DefaultQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SubQty) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
            // The field starts at 0m and is passed as slot 0 so the function can write its result
            // into it.
            Microsoft.Dexterity.Bridge.Field<decimal> _OhTotal = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0m));
            args[0] = PrimitiveToArgument(_OhTotal);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvFinishedGoodsBom);
            args[2] = PrimitiveToArgument(LaborTotal);
            args[3] = PrimitiveToArgument(RunningTotal);
            args[4] = PrimitiveToArgument(UseMakeBuyActualCost);
            args[5] = PrimitiveToArgument(StdCosts);
            args[6] = PrimitiveToArgument(BatchCalc);
            args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            args[8] = PrimitiveToArgument(DefaultQty);
            args[9] = PrimitiveToArgument(SubQty);
            WrappedScript.Invoke(args);
            // The result is copied from args[0] only when the field is not anchored, then returned
            // as a decimal.
            if ((_OhTotal.IsAnchored == false)) {
                _OhTotal.Value = ((decimal)(args[0].Value));
            }
            return _OhTotal;
        }
    }
}
