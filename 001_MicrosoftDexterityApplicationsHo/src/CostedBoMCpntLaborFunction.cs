/*
 * Wraps the dictionary function named CostedBoM_Cpnt_Labor so .NET code can call it and attach
 * handlers that run before or after it. Invoke packs a decimal result slot and seven inputs into
 * an argument array, runs the function found by name, and reads the result back from slot 0.
 * Handlers attached through the two events are called through FireInvokeEvent, which wraps the raw
 * arguments in InvokeEventArgs with typed read-only inputs and a writable result. A single lazily
 * created instance, reached through _Instance, holds the event registrations, UserProperties and
 * Documentation.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the CostedBoM_Cpnt_Labor script.
    /// </summary>
    public class CostedBoMCpntLaborFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Event delegate for the InvokeBeforeOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate and no attach type.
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
        /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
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
        /// The constructor is private, so the only instance is the one _Instance creates.
        /// </summary>
        private CostedBoMCpntLaborFunction() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name in the dictionary on every access rather than
                // kept in a field.
                return root.Dictionary.Functions["CostedBoM_Cpnt_Labor"];
            }
        }
        private static CostedBoMCpntLaborFunction instance;
        /// <summary>
        /// Returns the singleton instance of the <see cref="CostedBoMCpntLaborFunction"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CostedBoMCpntLaborFunction _Instance {
            // The instance is created on the first read and reused after that, so handlers and
            // UserProperties stay tied to this one object.
            get {
                if ((instance == null)) {
                    instance = new CostedBoMCpntLaborFunction();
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
                // The dictionary starts empty, and entries callers add stay on the singleton for
                // later reads.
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
                // Nothing in this class assigns the field, so this getter always returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The base class calls this method once per attached handler, and each call builds a new
        /// InvokeEventArgs. The cast throws InvalidCastException if the stored delegate is not an
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from the separate returnValue argument, and the inputs are read
                // from args starting at index 0. These indices are one lower than the slots Invoke
                // uses: FgItem is args[1] in Invoke but args[0] here. Convert.ChangeType throws if
                // a value cannot convert to the target type.
                this._LaborTotal = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._UseMakeBuyActualCost = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._StdCosts = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._BatchCalc = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                // The table argument becomes its own IvItemMstrTable object through Clone on the
                // shared instance. The cast throws if args[5] does not hold a TableReferenceValue.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                this._DefaultQty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
            }
            private decimal _LaborTotal;
            /// <summary>
            /// The setter updates the cached field and also writes to the underlying return
            /// argument, so a handler's change reaches the argument as well as this object.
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
            private string _FgItem;
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            private string _Cpnt;
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            private bool _UseMakeBuyActualCost;
            public virtual bool inParam3 {
                get {
                    return this._UseMakeBuyActualCost;
                }
            }
            private bool _StdCosts;
            public virtual bool inParam4 {
                get {
                    return this._StdCosts;
                }
            }
            private bool _BatchCalc;
            public virtual bool inParam5 {
                get {
                    return this._BatchCalc;
                }
            }
            private IvItemMstrTable _IvItemMstr;
            public virtual IvItemMstrTable inParam6 {
                get {
                    return this._IvItemMstr;
                }
            }
            private decimal _DefaultQty;
            public virtual decimal inParam7 {
                get {
                    return this._DefaultQty;
                }
            }
        }
        /// <summary>
        /// The array has eight slots: index 0 holds the decimal result, and indices 1 to 7 hold the
        /// inputs in parameter order.
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMakeBuyActualCost, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StdCosts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BatchCalc, IvItemMstrTable IvItemMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DefaultQty) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            // The field starts at 0m and goes in as slot 0, so the function can write its result
            // there.
            Microsoft.Dexterity.Bridge.Field<decimal> _LaborTotal = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0m));
            args[0] = PrimitiveToArgument(_LaborTotal);
            args[1] = PrimitiveToArgument(FgItem);
            args[2] = PrimitiveToArgument(Cpnt);
            args[3] = PrimitiveToArgument(UseMakeBuyActualCost);
            args[4] = PrimitiveToArgument(StdCosts);
            args[5] = PrimitiveToArgument(BatchCalc);
            // Table parameters go through Table.ToArgument instead of PrimitiveToArgument.
            args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            args[7] = PrimitiveToArgument(DefaultQty);
            WrappedScript.Invoke(args);
            // The value left in args[0] is copied into the field only when the field is not
            // anchored. The field is then converted to decimal for the return.
            if ((_LaborTotal.IsAnchored == false)) {
                _LaborTotal.Value = ((decimal)(args[0].Value));
            }
            return _LaborTotal;
        }
    }
}
