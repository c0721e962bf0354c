/*
 * Lets .NET code call the dictionary function script "Cpnt_Count_ECO" and hook its calls, through
 * a single lazily created instance. Invoke packs the result slot and seven parameters into an
 * Argument array, runs the script, then copies the two in-out quantities and the short result back
 * to the caller. Handlers attached through the two events receive an InvokeEventArgs built from
 * the argument array and the return argument. Its setters write into those same arguments, so a
 * handler's change does not stay local to the event object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    public class CpntCountEcoFunction : FunctionBase {

        /// <summary>
        /// Holds the one instance that _Instance hands out; with the constructor private, that
        /// property is the only way to get one.
        /// </summary>
        private static CpntCountEcoFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private CpntCountEcoFunction() {
        }

        /// <summary>
        /// The script is looked up by name on every read, with nothing cached here, so the string
        /// must name a function in the loaded dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Cpnt_Count_ECO"];
            }
        }

        [System.CLSCompliant(false)]
        public static CpntCountEcoFunction _Instance {
            get {
                if (instance == null) {
                    instance = new CpntCountEcoFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on the first read, and the same dictionary comes back later, so entries
        /// that callers add persist for the life of the instance.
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
        /// Never returns null: an unset value reads as an empty string and is stored that way.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.Before and those on the next event
        /// with AttachType.After; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The cast holds because both events accept only InvokeEventHandler, so every delegate
        /// registered through them has that type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers see the result in returnValue and the seven parameters in args[0] to args[6],
        /// in signature order. That is one slot lower than in Invoke, which keeps the result in
        /// slot 0. Each value is converted once, here, and Convert.ChangeType throws if a value
        /// cannot become the field's type.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _Total;
            private string _FgItem;
            private string _Cpnt;
            private string _BoMUofM;
            private string _FgRev;
            private short _QtyDecimals;
            private decimal _BoMQty;
            private decimal _OtherQty;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _Total = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                _FgItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Cpnt = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _BoMUofM = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _FgRev = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _QtyDecimals = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                _BoMQty = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
                _OtherQty = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
            }

            /// <summary>
            /// The setter updates both the cached copy and the underlying return argument.
            /// </summary>
            public virtual short result {
                get {
                    return _Total;
                }
                set {
                    _Total = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The five input parameters have getters only, so a handler can read them but not
            /// replace them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FgItem;
                }
            }

            public virtual string inParam2 {
                get {
                    return _Cpnt;
                }
            }

            public virtual string inParam3 {
                get {
                    return _BoMUofM;
                }
            }

            public virtual string inParam4 {
                get {
                    return _FgRev;
                }
            }

            public virtual short inParam5 {
                get {
                    return _QtyDecimals;
                }
            }

            /// <summary>
            /// The setter writes _arguments[5], which is BoMQty in this zero-based view.
            /// </summary>
            public virtual decimal inoutParam6 {
                get {
                    return _BoMQty;
                }
                set {
                    _BoMQty = value;
                    _arguments[5].Value = value;
                }
            }

            /// <summary>
            /// The setter writes _arguments[6], which is OtherQty.
            /// </summary>
            public virtual decimal inoutParam7 {
                get {
                    return _OtherQty;
                }
                set {
                    _OtherQty = value;
                    _arguments[6].Value = value;
                }
            }
        }

        /// <summary>
        /// The array has eight slots: slot 0 for the result and slots 1 to 7 for the parameters in
        /// signature order. After the script runs, a value is copied back only into a field that is
        /// not anchored.
        /// </summary>
        public short Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt, FieldReadOnly<string> BoMUofM, FieldReadOnly<string> FgRev, FieldReadOnly<short> QtyDecimals, ref Field<decimal> BoMQty, ref Field<decimal> OtherQty) {
            Argument[] _args = new Argument[8];
            // The result field starts at zero before the script runs.
            var _returnValue = (Field<short>)0;
            _args[0] = PrimitiveToArgument(_returnValue);
            _args[1] = PrimitiveToArgument(FgItem);
            _args[2] = PrimitiveToArgument(Cpnt);
            _args[3] = PrimitiveToArgument(BoMUofM);
            _args[4] = PrimitiveToArgument(FgRev);
            _args[5] = PrimitiveToArgument(QtyDecimals);
            _args[6] = PrimitiveToArgument(BoMQty);
            _args[7] = PrimitiveToArgument(OtherQty);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Slot 7 belongs to OtherQty and slot 6 to BoMQty. These indexes must match the
            // assignments above.
            if (!OtherQty.IsAnchored) OtherQty.Value = (decimal)_args[7].Value;
            if (!BoMQty.IsAnchored) BoMQty.Value = (decimal)_args[6].Value;
            if (!_returnValue.IsAnchored) _returnValue.Value = (short)_args[0].Value;
            return _returnValue;
        }

        /// <summary>
        /// Overload for plain values. It wraps each value in a field, calls the field overload, and
        /// copies the two quantities back into the caller's variables. For example, BoMQty passed
        /// as 2.5 becomes 3 if the script leaves 3 in slot 6.
        /// </summary>
        public short Invoke(string FgItem, string Cpnt, string BoMUofM, string FgRev, short QtyDecimals, ref decimal BoMQty, ref decimal OtherQty) {

            var _FgItem_local = (FieldReadOnly<string>)FgItem;
            var _Cpnt_local = (FieldReadOnly<string>)Cpnt;
            var _BoMUofM_local = (FieldReadOnly<string>)BoMUofM;
            var _FgRev_local = (FieldReadOnly<string>)FgRev;
            var _QtyDecimals_local = (FieldReadOnly<short>)QtyDecimals;
            var _BoMQty_local = (Field<decimal>)BoMQty;
            var _OtherQty_local = (Field<decimal>)OtherQty;

            var result_local = Invoke(_FgItem_local, _Cpnt_local, _BoMUofM_local, _FgRev_local, _QtyDecimals_local, ref _BoMQty_local, ref _OtherQty_local);

            BoMQty = (decimal)_BoMQty_local;
            OtherQty = (decimal)_OtherQty_local;

            return result_local;
        }
    }
}
