/*
 * Lets .NET code call the dictionary function script "Get_ProdECOReverseCpnt" through a single
 * lazily created instance. The script takes two strings and returns a string. Invoke builds a
 * three-slot Argument array with the result first, runs the script, and reads the result back.
 * Handlers on the before and after events see both inputs and can replace the returned string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    public class GetProdEcoReverseCpntFunction : FunctionBase {

        /// <summary>
        /// Holds the one instance that _Instance hands out; the private constructor leaves that
        /// property as the only way to get one.
        /// </summary>
        private static GetProdEcoReverseCpntFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private GetProdEcoReverseCpntFunction() {
        }

        /// <summary>
        /// Looked up by name on every read, so the string must name a function in the loaded
        /// dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_ProdECOReverseCpnt"];
            }
        }

        [System.CLSCompliant(false)]
        public static GetProdEcoReverseCpntFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetProdEcoReverseCpntFunction();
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
        /// The result comes from returnValue and FgItem and Rev from args[0] and args[1], one slot
        /// lower than in Invoke. A null string converts to null rather than throwing.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _ReverseCpnt;
            private string _FgItem;
            private string _Rev;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _ReverseCpnt = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                _FgItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Rev = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual string result {
                get {
                    return _ReverseCpnt;
                }
                // The setter writes through to the return argument, so the replacement is not only
                // local to the event object.
                set {
                    _ReverseCpnt = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Both inputs have getters only, so a handler can read them but not change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FgItem;
                }
            }

            public virtual string inParam2 {
                get {
                    return _Rev;
                }
            }
        }

        /// <summary>
        /// Slot 0 holds the result, and slots 1 and 2 hold FgItem and Rev.
        /// </summary>
        public string Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Rev) {
            Argument[] _args = new Argument[3];
            // Starts empty, so the caller receives an empty string if the script returns nothing.
            var _returnValue = new Field<string>();
            _args[0] = PrimitiveToArgument(_returnValue);
            _args[1] = PrimitiveToArgument(FgItem);
            _args[2] = PrimitiveToArgument(Rev);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The string is read from slot 0 only when the result field is not anchored.
            if (!_returnValue.IsAnchored) _returnValue.Value = (string)_args[0].Value;
            return _returnValue;
        }
    }
}
