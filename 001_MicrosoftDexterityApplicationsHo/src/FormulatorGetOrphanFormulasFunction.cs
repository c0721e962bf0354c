/*
 * Wraps the dictionary function script "Formulator_Get_Orphan_Formulas" as a single shared object.
 * Invoke passes a result slot and the ErrorId field to the script, then reads the boolean result
 * back out of the argument array. The InvokeBeforeOriginal and InvokeAfterOriginal events register
 * handlers that run before or after the script. FireInvokeEvent hands each handler an
 * InvokeEventArgs that exposes ErrorId and can replace the result.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class FormulatorGetOrphanFormulasFunction : FunctionBase {

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Backing field for the lazily created singleton; outside code cannot construct the class.
        /// </summary>
        private static FormulatorGetOrphanFormulasFunction instance;
        private FormulatorGetOrphanFormulasFunction() : base() {
        }

        protected override Script WrappedScript {
            // Each access looks the script up by name again.
            get { return root.Dictionary.Functions["Formulator_Get_Orphan_Formulas"]; }
        }
        [System.CLSCompliant(false)]
        public static FormulatorGetOrphanFormulasFunction _Instance {
            get {
                // The first read creates the instance; later reads get that same object.
                if (instance == null) {
                    instance = new FormulatorGetOrphanFormulasFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The cast holds because both event accessors take InvokeEventHandler. A new args object
        /// is made per call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary starts empty on first read and is then kept, so entries added by
                // callers persist.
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
                // Null becomes an empty string, so readers always get a string.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public bool Invoke(FieldReadOnly<int> ErrorId) {
            // The layout is [result, ErrorId], with the return value in slot 0 ahead of the
            // parameter.
            Argument[] args = new Argument[2];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(ErrorId);
            WrappedScript.Invoke(args);
            // The result is copied out of args[0] only if the field is not anchored; the unboxing
            // cast fails on a non-bool value.
            if (result.IsAnchored == false) {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _IsABoM;
            private int _ErrorId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // The return value comes from returnValue and ErrorId from args[0], one index
                // lower than its slot in Invoke's array.
                this._IsABoM = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                this._ErrorId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
            }

            public virtual bool result {
                get {
                    return this._IsABoM;
                }
                set {
                    this._IsABoM = value;
                    // Also writes _returnValue, so the handler's value becomes the function's
                    // actual result.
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
