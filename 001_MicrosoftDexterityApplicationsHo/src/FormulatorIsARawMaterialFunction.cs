/*
 * Wraps the dictionary function script "Formulator_Is_A_RawMaterial" as one shared object that
 * answers a yes/no question about an FgItem string. Invoke sends [result, FgItem] to the script
 * and returns the boolean left in slot 0. Handlers can be attached to run before or after the
 * script. Each gets an InvokeEventArgs that shows FgItem and can change the boolean the call
 * returns.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class FormulatorIsARawMaterialFunction : FunctionBase {

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Single instance field; the private constructor forces use of _Instance.
        /// </summary>
        private static FormulatorIsARawMaterialFunction instance;
        private FormulatorIsARawMaterialFunction() : base() {
        }

        protected override Script WrappedScript {
            // The script is resolved by its dictionary name every time this is read.
            get { return root.Dictionary.Functions["Formulator_Is_A_RawMaterial"]; }
        }
        [System.CLSCompliant(false)]
        public static FormulatorIsARawMaterialFunction _Instance {
            get {
                // The instance is created on first request and reused afterwards.
                if (instance == null) {
                    instance = new FormulatorIsARawMaterialFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The delegate is always an InvokeEventHandler here because only those are added through
        /// the events. Each call builds new event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is made empty on first access and the same one is handed out
                // afterwards.
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }

        private string documentation = null;
        public string Documentation {
            get {
                // Null is replaced by an empty string, so the property never yields null.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public bool Invoke(FieldReadOnly<string> FgItem) {
            // Slot 0 is the return slot and slot 1 is FgItem.
            Argument[] args = new Argument[2];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(FgItem);
            WrappedScript.Invoke(args);
            // The script's answer is read from args[0] only when result is not anchored; an
            // unboxing cast to bool throws if the value is anything else.
            if (result.IsAnchored == false) {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _IsRm;
            private string _FgItem;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // FgItem sits at args[0] in the event array, and the return value is taken from
                // returnValue, not from the array.
                this._IsRm = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                this._FgItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual bool result {
                get {
                    return this._IsRm;
                }
                set {
                    this._IsRm = value;
                    // Keeps the cached flag and the bridged return value the same, so the caller
                    // sees the handler's choice.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
