/*
 * Lets .NET code call the dictionary function script "ExtPricing_Enabled", which takes no
 * parameters and returns a bool, through a single lazily created instance. Invoke passes a
 * one-slot Argument array holding only the result and reads the flag back after the script runs.
 * Handlers on the before and after events can read or overwrite that flag.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    public class ExtPricingEnabledFunction : FunctionBase {

        /// <summary>
        /// Holds the one instance that _Instance hands out; the private constructor leaves that
        /// property as the only way to get one.
        /// </summary>
        private static ExtPricingEnabledFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private ExtPricingEnabledFunction() {
        }

        /// <summary>
        /// Looked up by name on every read, so the string must name a function in the loaded
        /// dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ExtPricing_Enabled"];
            }
        }

        [System.CLSCompliant(false)]
        public static ExtPricingEnabledFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ExtPricingEnabledFunction();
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
        /// The script has no parameters, so only returnValue is read and args goes unused here.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Enabled;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _Enabled = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result {
                get {
                    return _Enabled;
                }
                // The setter writes through to the return argument, so a handler can change the
                // flag.
                set {
                    _Enabled = value;
                    _returnValue.Value = value;
                }
            }
        }

        /// <summary>
        /// The single slot holds the result.
        /// </summary>
        public bool Invoke() {
            Argument[] _args = new Argument[1];
            // The flag starts as false before the script runs.
            var _returnValue = (Field<bool>)false;
            _args[0] = PrimitiveToArgument(_returnValue);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            if (!_returnValue.IsAnchored) _returnValue.Value = (bool)_args[0].Value;
            return _returnValue;
        }
    }
}
