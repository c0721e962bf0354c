/*
 * Lets .NET code call the dictionary function script "Error_Translation", which takes a short and
 * returns a string, through a single lazily created instance. Invoke places the result slot and
 * the short in an Argument array, runs the script, and reads the string back. Handlers on the
 * before and after events receive both values, and can replace the string through a setter that
 * writes into the return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    public class ErrorTranslationFunction : FunctionBase {

        /// <summary>
        /// Holds the one instance that _Instance hands out; the private constructor leaves that
        /// property as the only way to get one.
        /// </summary>
        private static ErrorTranslationFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private ErrorTranslationFunction() {
        }

        /// <summary>
        /// Looked up by name on every read, so the string must name a function in the loaded
        /// dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Error_Translation"];
            }
        }

        [System.CLSCompliant(false)]
        public static ErrorTranslationFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ErrorTranslationFunction();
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
        /// The string result comes from returnValue and the short from args[0]. A null result stays
        /// null after the conversion to string, while Convert.ChangeType throws if the short cannot
        /// be converted.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _Translation;
            private short _Error;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _Translation = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                _Error = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
            }

            public virtual string result {
                get {
                    return _Translation;
                }
                // The setter writes the new text into the return argument as well as the cached
                // copy.
                set {
                    _Translation = value;
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return _Error;
                }
            }
        }

        /// <summary>
        /// There are two slots: slot 0 for the result and slot 1 for the short input.
        /// </summary>
        public string Invoke(FieldReadOnly<short> Error) {
            Argument[] _args = new Argument[2];
            // Starts as an empty field; if the script sets nothing, the caller receives an empty
            // string.
            var _returnValue = new Field<string>();
            _args[0] = PrimitiveToArgument(_returnValue);
            _args[1] = PrimitiveToArgument(Error);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The text is read from slot 0 only when the result field is not anchored.
            if (!_returnValue.IsAnchored) _returnValue.Value = (string)_args[0].Value;
            return _returnValue;
        }
    }
}
