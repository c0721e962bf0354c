/*
 * Wraps the dictionary function named CostedBoM_Cpnt_Overhead so .NET code can call it and hook in
 * before or after it runs. Invoke builds a ten-slot argument array: slot 0 receives the decimal
 * result, and nine inputs follow, including a labor total and a material amount. It runs the
 * function and reads the result back from slot 0. FireInvokeEvent passes each attached handler an
 * InvokeEventArgs that exposes those nine inputs read-only and lets the handler change the result.
 * One lazily created instance, reached through _Instance, carries the handlers, UserProperties and
 * Documentation.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the CostedBoM_Cpnt_Overhead script.
    /// </summary>
    public class CostedBoMCpntOverheadFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Event delegate for the InvokeBeforeOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, with no attach type.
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
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private CostedBoMCpntOverheadFunction() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name on each access rather than stored.
                return root.Dictionary.Functions["CostedBoM_Cpnt_Overhead"];
            }
        }
        private static CostedBoMCpntOverheadFunction instance;
        /// <summary>
        /// Returns the singleton instance of the <see cref="CostedBoMCpntOverheadFunction"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CostedBoMCpntOverheadFunction _Instance {
            // The object is created on the first read and returned unchanged on every later read.
            get {
                if ((instance == null)) {
                    instance = new CostedBoMCpntOverheadFunction();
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
                // The dictionary starts empty, and whatever callers add stays on the singleton.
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
                // The field is never assigned elsewhere in this class, so this getter always
                // yields an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The base class calls this method for each attached handler, and each call gets a new
        /// InvokeEventArgs. The cast throws if the stored delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, and the inputs are read from args starting at
                // 0. These indices are one lower than in Invoke: Material is args[4] there but
                // args[3] here. Convert.ChangeType throws on a value it cannot convert.
                this._OhTotal = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LaborTotal = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._Material = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._UseMakeBuyActualCost = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._StdCosts = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._BatchCalc = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // The cast requires args[7] to hold a TableReferenceValue. Clone on the shared
                // IvItemMstrTable instance then yields a separate table object for the handler.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[7].Value)));
                this._DefaultQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
            }
            private decimal _OhTotal;
            /// <summary>
            /// The setter writes to the cached field and to the underlying return argument, so a
            /// handler's new value is not held only in this object.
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
            /// <summary>
            /// This property exposes a labor amount supplied as an input. This function returns its
            /// own total through result.
            /// </summary>
            private decimal _LaborTotal;
            public virtual decimal inParam3 {
                get {
                    return this._LaborTotal;
                }
            }
            private decimal _Material;
            public virtual decimal inParam4 {
                get {
                    return this._Material;
                }
            }
            private bool _UseMakeBuyActualCost;
            public virtual bool inParam5 {
                get {
                    return this._UseMakeBuyActualCost;
                }
            }
            private bool _StdCosts;
            public virtual bool inParam6 {
                get {
                    return this._StdCosts;
                }
            }
            private bool _BatchCalc;
            public virtual bool inParam7 {
                get {
                    return this._BatchCalc;
                }
            }
            private IvItemMstrTable _IvItemMstr;
            public virtual IvItemMstrTable inParam8 {
                get {
                    return this._IvItemMstr;
                }
            }
            private decimal _DefaultQty;
            public virtual decimal inParam9 {
                get {
                    return this._DefaultQty;
                }
            }
        }
        /// <summary>
        /// Ten slots: index 0 holds the decimal result, and indices 1 to 9 hold the nine inputs in
        /// parameter order.
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LaborTotal, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Material, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMakeBuyActualCost, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StdCosts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BatchCalc, IvItemMstrTable IvItemMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DefaultQty) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
            // The field starts at 0m and is passed in slot 0 so the function can write the result
            // into it.
            Microsoft.Dexterity.Bridge.Field<decimal> _OhTotal = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0m));
            args[0] = PrimitiveToArgument(_OhTotal);
            args[1] = PrimitiveToArgument(FgItem);
            args[2] = PrimitiveToArgument(Cpnt);
            args[3] = PrimitiveToArgument(LaborTotal);
            args[4] = PrimitiveToArgument(Material);
            args[5] = PrimitiveToArgument(UseMakeBuyActualCost);
            args[6] = PrimitiveToArgument(StdCosts);
            args[7] = PrimitiveToArgument(BatchCalc);
            // Table parameters go through Table.ToArgument rather than PrimitiveToArgument.
            args[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            args[9] = PrimitiveToArgument(DefaultQty);
            WrappedScript.Invoke(args);
            // The function's value in args[0] is copied into the field only when the field is not
            // anchored. The field is then converted to decimal as the return value.
            if ((_OhTotal.IsAnchored == false)) {
                _OhTotal.Value = ((decimal)(args[0].Value));
            }
            return _OhTotal;
        }
    }
}
