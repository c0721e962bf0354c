/*
 * Gives .NET code a typed handle on one Dexterity procedure with a single boolean in/out
 * parameter. Invoke wraps that value in a one-element Argument array, runs the script returned by
 * WrappedScript, then copies the outcome back. FireInvokeEvent hands the same array to before and
 * after handlers inside InvokeEventArgs, so any value they set flows into the call. One instance
 * is kept and served by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ConvertRevSlHist1202000Procedure : ProcedureBase {
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // The conversion happens once per event, when the args are built. A value that
                // ChangeType cannot turn into a bool fails here.
                _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            private bool _LConverted;
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                // Keeps the field and the underlying argument in step so that a handler's
                // assignment is what the procedure sees.
                set {
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers go in with attach type 1 here and type 2 for the after event; removal
                // only needs the delegate.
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
        private ConvertRevSlHist1202000Procedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the procedure up by name whenever the script is needed.
                return root.Dictionary.Procedures["Convert_Rev_SLHist_1_20_2000"];
            }
        }
        private static ConvertRevSlHist1202000Procedure instance = null;
        [CLSCompliant(false)]
        public static ConvertRevSlHist1202000Procedure _Instance {
            get {
                // Built on first use and returned thereafter, and the private constructor ensures
                // no other copy is made.
                if (instance == null) {
                    instance = new ConvertRevSlHist1202000Procedure();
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
            // The cast relies on handlers being added only through the typed events above.
            InvokeEventHandler descriptiveHandler = (InvokeEventHandler)handler;
            descriptiveHandler((object)this, new InvokeEventArgs(args));
        }
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies back the value the script left in args[0], but leaves an anchored field
            // untouched.
            if (!LConverted.IsAnchored) {
                LConverted.Value = (bool)(args[0].Value);
            }
        }
        public void Invoke(ref bool LConverted) {
            // Wraps the plain bool in a Field, calls the Field overload, then copies the result
            // back into the caller's variable.
            Field<bool> temp_LConverted = (Field<bool>)LConverted;
            Invoke(ref temp_LConverted);
            LConverted = (bool)temp_LConverted;
        }
    }
}
