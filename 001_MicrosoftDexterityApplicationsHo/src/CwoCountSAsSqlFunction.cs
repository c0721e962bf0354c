/*
 * Lets .NET code call the dictionary function script "CWO_Count_SAs_SQL" through a single lazily
 * created instance. Invoke sends two strings and a quantity slot, runs the script, and returns its
 * short result, with the quantity copied back. The plain overload exposes that quantity as an out
 * parameter that starts at zero. Handlers on the before and after events get an InvokeEventArgs
 * whose setters write into the live arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    public class CwoCountSAsSqlFunction : FunctionBase {

        /// <summary>
        /// Holds the one instance that _Instance hands out; the private constructor leaves that
        /// property as the only way to get one.
        /// </summary>
        private static CwoCountSAsSqlFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private CwoCountSAsSqlFunction() {
        }

        /// <summary>
        /// Looked up by name on every read, so the string must name a function in the loaded
        /// dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["CWO_Count_SAs_SQL"];
            }
        }

        [System.CLSCompliant(false)]
        public static CwoCountSAsSqlFunction _Instance {
            get {
                if (instance == null) {
                    instance = new CwoCountSAsSqlFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on the first use, and entries persist for the life of the instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    var userProperties_local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = userProperties_local;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// An unset value reads as an empty string, never null.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Both events accept only InvokeEventHandler, so the cast matches every delegate
        /// registered through them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The result is taken from returnValue and the parameters from args[0] to args[2], one
        /// slot lower than in Invoke. Convert.ChangeType throws if a value cannot be converted.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _NumSAs;
            private string _TopLevelWo;
            private string _ItemNumber;
            private decimal _TotalQtyOut;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _NumSAs = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                _TopLevelWo = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _ItemNumber = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _TotalQtyOut = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
            }

            /// <summary>
            /// The setter updates both the cached copy and the return argument.
            /// </summary>
            public virtual short result {
                get {
                    return _NumSAs;
                }
                set {
                    _NumSAs = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return _TopLevelWo;
                }
            }

            public virtual string inParam2 {
                get {
                    return _ItemNumber;
                }
            }

            /// <summary>
            /// The only parameter with a setter. A handler can replace the total quantity, and the
            /// new value is written into _arguments[2].
            /// </summary>
            public virtual decimal outParam3 {
                get {
                    return _TotalQtyOut;
                }
                set {
                    _TotalQtyOut = value;
                    _arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// There are four slots: slot 0 for the result, then TopLevelWo, ItemNumber and
        /// TotalQtyOut. Copy-back skips anchored fields.
        /// </summary>
        public short Invoke(FieldReadOnly<string> TopLevelWo, FieldReadOnly<string> ItemNumber, ref Field<decimal> TotalQtyOut) {
            Argument[] _args = new Argument[4];
            // The result starts at zero before the script runs.
            var _returnValue = (Field<short>)0;
            _args[0] = PrimitiveToArgument(_returnValue);
            _args[1] = PrimitiveToArgument(TopLevelWo);
            _args[2] = PrimitiveToArgument(ItemNumber);
            _args[3] = PrimitiveToArgument(TotalQtyOut);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            if (!TotalQtyOut.IsAnchored) TotalQtyOut.Value = (decimal)_args[3].Value;
            if (!_returnValue.IsAnchored) _returnValue.Value = (short)_args[0].Value;
            return _returnValue;
        }

        /// <summary>
        /// The quantity field starts at zero, so the script always receives 0 for this parameter.
        /// The caller then gets whatever the script left in slot 3, for example 12.5.
        /// </summary>
        public short Invoke(string TopLevelWo, string ItemNumber, out decimal TotalQtyOut) {

            var _TopLevelWo_local = (FieldReadOnly<string>)TopLevelWo;
            var _ItemNumber_local = (FieldReadOnly<string>)ItemNumber;
            var _TotalQtyOut_local = (Field<decimal>)0;

            var result_local = Invoke(_TopLevelWo_local, _ItemNumber_local, ref _TotalQtyOut_local);

            TotalQtyOut = (decimal)_TotalQtyOut_local;

            return result_local;
        }
    }
}
