/*
 * Lets .NET code call the dictionary function script "FG_Unsold_Receipts" through a single lazily
 * created instance. The script takes two strings and two ints and returns a decimal. Invoke places
 * the result slot and the four inputs in an Argument array, runs the script, and reads back only
 * the result, since every parameter is read-only. Handlers on the before and after events can read
 * the inputs and can replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    public class FgUnsoldReceiptsFunction : FunctionBase {

        /// <summary>
        /// Holds the one instance that _Instance hands out; the private constructor leaves that
        /// property as the only way to get one.
        /// </summary>
        private static FgUnsoldReceiptsFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private FgUnsoldReceiptsFunction() {
        }

        /// <summary>
        /// Looked up by name on every read, so the string must name a function in the loaded
        /// dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["FG_Unsold_Receipts"];
            }
        }

        [System.CLSCompliant(false)]
        public static FgUnsoldReceiptsFunction _Instance {
            get {
                if (instance == null) {
                    instance = new FgUnsoldReceiptsFunction();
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
        /// The decimal result comes from returnValue and the four inputs from args[0] to args[3] in
        /// signature order, one slot lower than in Invoke. Convert.ChangeType throws if a value
        /// cannot be converted, for example a null into int.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _Total;
            private string _WoNum;
            private string _FgItem;
            private int _WoSeq;
            private int _ErrorId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _Total = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
                _WoNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _FgItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _WoSeq = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                _ErrorId = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
            }

            public virtual decimal result {
                get {
                    return _Total;
                }
                // The setter updates both the cached total and the return argument.
                set {
                    _Total = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// All four inputs have getters only, so a handler cannot change what the script
            /// receives.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return _FgItem;
                }
            }

            public virtual int inParam3 {
                get {
                    return _WoSeq;
                }
            }

            public virtual int inParam4 {
                get {
                    return _ErrorId;
                }
            }
        }

        /// <summary>
        /// There are five slots: slot 0 for the result, then WoNum, FgItem, WoSeq and ErrorId. No
        /// parameter is copied back because all of them are read-only.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> FgItem, FieldReadOnly<int> WoSeq, FieldReadOnly<int> ErrorId) {
            Argument[] _args = new Argument[5];
            // The total starts at zero before the script runs.
            var _returnValue = (Field<decimal>)0;
            _args[0] = PrimitiveToArgument(_returnValue);
            _args[1] = PrimitiveToArgument(WoNum);
            _args[2] = PrimitiveToArgument(FgItem);
            _args[3] = PrimitiveToArgument(WoSeq);
            _args[4] = PrimitiveToArgument(ErrorId);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The total is read from slot 0 only when the result field is not anchored.
            if (!_returnValue.IsAnchored) _returnValue.Value = (decimal)_args[0].Value;
            return _returnValue;
        }
    }
}
