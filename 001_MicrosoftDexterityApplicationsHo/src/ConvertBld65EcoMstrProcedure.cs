/*
 * Wraps the dictionary procedure "Convert_Bld65_ECO_Mstr" in a lazily created shared object that
 * takes a single boolean in/out parameter. Invoke places LConverted in a one-slot argument array
 * and runs the script from WrappedScript. It then writes the slot's final value back into the
 * caller's field unless that field is anchored. The events add Before or After handlers through
 * ProcedureBase. FireInvokeEvent hands each one a new InvokeEventArgs, whose inoutParam1 getter
 * and setter work on slot 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ConvertBld65EcoMstrProcedure : ProcedureBase {
        private static ConvertBld65EcoMstrProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private ConvertBld65EcoMstrProcedure() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Convert_Bld65_ECO_Mstr"];
            }
        }

        [System.CLSCompliant(false)]
        public static ConvertBld65EcoMstrProcedure _Instance {
            get {
                // Casting to object makes this a reference comparison. The instance is built on
                // first access only.
                if ((object)instance == null) {
                    instance = new ConvertBld65EcoMstrProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    var temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Only an InvokeEventHandler passes this cast, and anything else throws
            // InvalidCastException.
            var eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<System.Boolean> LConverted) {
            var args = new Argument[1];
            args[0] = PrimitiveToArgument<System.Boolean>(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The write-back is skipped when the field is anchored. Otherwise a value of true left
            // in args[0] turns a false LConverted into true.
            if (!LConverted.IsAnchored) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }

        public void Invoke(ref bool LConverted) {
            // The bool is wrapped into a Field for the Field overload and unwrapped after it, so
            // bool callers still receive the written-back value.
            Field<System.Boolean> tempLConverted = LConverted;
            Invoke(ref tempLConverted);
            LConverted = tempLConverted;
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The slot is converted to bool at construction, so a null or unconvertible value
                // throws before the handler is reached.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    this._LConverted = value;
                    // Both the cached value and _arguments[0] are updated, so the handler's value
                    // is stored in the argument slot too.
                    this._arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
