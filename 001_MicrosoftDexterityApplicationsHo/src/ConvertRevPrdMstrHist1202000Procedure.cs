/*
 * Wraps a single Dexterity procedure script that takes one boolean in/out argument. Invoke sends
 * the value to the script in a one-element Argument array obtained via WrappedScript and reads the
 * possibly updated value back out. Handlers hooked before or after the script see that array
 * through InvokeEventArgs, built in FireInvokeEvent, and may change it. The wrapper is a lazily
 * created singleton exposed as _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ConvertRevPrdMstrHist1202000Procedure : ProcedureBase {
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // The argument's boxed value is converted to bool here, so a value that ChangeType
                // cannot convert throws while the handler's args are being built.
                _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            private bool _LConverted;
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                // Both stores are needed: the field serves later reads, and the argument slot
                // carries the handler's value into the script call.
                set {
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers with attach type 1 for the before event; the after event uses type 2.
                AddEventHandler(value, (AttachType)1);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, (AttachType)2);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private ConvertRevPrdMstrHist1202000Procedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched from the dictionary by name on each read, not cached in this object.
                return root.Dictionary.Procedures["Convert_Rev_PrdMSTRHist_1_20_2000"];
            }
        }
        private static ConvertRevPrdMstrHist1202000Procedure instance = null;
        [CLSCompliant(false)]
        public static ConvertRevPrdMstrHist1202000Procedure _Instance {
            get {
                // Lazily built on first request and reused afterwards; the private constructor
                // blocks any other instances.
                if (instance == null) {
                    instance = new ConvertRevPrdMstrHist1202000Procedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast matches how handlers are registered, which is only through the typed events
            // above.
            InvokeEventHandler descriptiveHandler = (InvokeEventHandler)handler;
            descriptiveHandler((object)this, new InvokeEventArgs(args));
        }
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its own value; otherwise it takes whatever the script left
            // in args[0].
            if (!LConverted.IsAnchored) {
                LConverted.Value = (bool)(args[0].Value);
            }
        }
        public void Invoke(ref bool LConverted) {
            // Lets callers pass a plain bool: it is wrapped in a temporary Field, passed through
            // the main overload, and unwrapped back into the ref variable.
            Field<bool> temp_LConverted = (Field<bool>)LConverted;
            Invoke(ref temp_LConverted);
            LConverted = (bool)temp_LConverted;
        }
    }
}
