/*
 * Exposes a named Dexterity procedure script to .NET code so it can be called and hooked. Invoke
 * packs the one boolean in/out value into a single-element Argument array, runs the script through
 * WrappedScript, then copies the result back. Handlers attached through the two events get that
 * same array wrapped in InvokeEventArgs by FireInvokeEvent, so they can read or replace the value.
 * Callers reach the one shared object through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ConvertRevPrdIssueHist1202000Procedure : ProcedureBase {
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Convert.ChangeType turns the boxed script value into a bool when the event args
                // are built, so a value that cannot convert throws before any handler runs.
                _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            private bool _LConverted;
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                // Writes both the cached copy and the shared argument slot. A handler's change
                // therefore reaches the script, which updating the field alone would not do.
                set {
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is stored with attach type 1 here and type 2 for the after event,
                // while removal takes only the handler.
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
        private ConvertRevPrdIssueHist1202000Procedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every access rather than cached, so a missing procedure only
                // fails when the script is first used.
                return root.Dictionary.Procedures["Convert_Rev_PrdIssueHist_1_20_2000"];
            }
        }
        private static ConvertRevPrdIssueHist1202000Procedure instance = null;
        [CLSCompliant(false)]
        public static ConvertRevPrdIssueHist1202000Procedure _Instance {
            get {
                // Created lazily on first access and then reused. The private constructor makes
                // this the only route to an instance.
                if (instance == null) {
                    instance = new ConvertRevPrdIssueHist1202000Procedure();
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
            // The cast holds because only InvokeEventHandler delegates are registered through the
            // two events above.
            InvokeEventHandler descriptiveHandler = (InvokeEventHandler)handler;
            descriptiveHandler((object)this, new InvokeEventArgs(args));
        }
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script may have rewritten args[0]. That value is copied back into the field only
            // when the field is not anchored.
            if (!LConverted.IsAnchored) {
                LConverted.Value = (bool)(args[0].Value);
            }
        }
        public void Invoke(ref bool LConverted) {
            // Wraps the plain bool in a temporary Field, runs the Field overload, then unwraps it
            // so the caller's variable holds the script's output.
            Field<bool> temp_LConverted = (Field<bool>)LConverted;
            Invoke(ref temp_LConverted);
            LConverted = (bool)temp_LConverted;
        }
    }
}
