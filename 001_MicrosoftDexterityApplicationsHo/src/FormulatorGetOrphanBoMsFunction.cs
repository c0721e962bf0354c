/*
 * Wraps the dictionary function script "Formulator_Get_Orphan_BoMs" as one shared object. Invoke
 * sends a result slot and an integer ErrorId, runs the script, and returns the boolean it leaves
 * in slot 0. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal run before or
 * after the script. Each receives an InvokeEventArgs that holds a snapshot of ErrorId and can
 * overwrite the returned boolean.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class FormulatorGetOrphanBoMsFunction : FunctionBase {

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Holds the single instance; the private constructor leaves _Instance as the only way to
        /// obtain one.
        /// </summary>
        private static FormulatorGetOrphanBoMsFunction instance;
        private FormulatorGetOrphanBoMsFunction() : base() {
        }

        protected override Script WrappedScript {
            // The name is resolved against the dictionary on each access, not stored.
            get { return root.Dictionary.Functions["Formulator_Get_Orphan_BoMs"]; }
        }
        [System.CLSCompliant(false)]
        public static FormulatorGetOrphanBoMsFunction _Instance {
            get {
                // The instance is built lazily on first access and reused afterwards.
                if (instance == null) {
                    instance = new FormulatorGetOrphanBoMsFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Only InvokeEventHandler delegates are added through this class's events, so the cast
        /// matches. Each firing gets its own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first use and the same instance is returned
                // after that.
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
                // A null value is turned into an empty string, so the getter never returns null.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public bool Invoke(FieldReadOnly<int> ErrorId) {
            // Two slots: [result, ErrorId]. Slot 0 carries the return value out of the script.
            Argument[] args = new Argument[2];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(ErrorId);
            WrappedScript.Invoke(args);
            // The boolean is read back from args[0] only when result is not anchored; a non-bool
            // value there makes the unboxing cast throw.
            if (result.IsAnchored == false) {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _IsABoM;
            private int _ErrorId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // The event array starts at the first parameter, so ErrorId is at args[0], while
                // the return value comes separately in returnValue.
                this._IsABoM = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                this._ErrorId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
            }

            public virtual bool result {
                get {
                    return this._IsABoM;
                }
                set {
                    this._IsABoM = value;
                    // Updates the cached value and the bridged return value together, so what the
                    // getter shows matches what the call returns.
                    _returnValue.Value = value;
                }
            }

            public virtual int inParam1 {
                get {
                    return this._ErrorId;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
