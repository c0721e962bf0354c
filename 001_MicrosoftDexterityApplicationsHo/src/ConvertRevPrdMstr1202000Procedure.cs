/*
 * Lets .NET code call one named Dexterity procedure and react around its execution. Each Invoke
 * builds a one-element Argument array holding the boolean in/out value and hands it to the script
 * from WrappedScript. Any returned value is written back afterwards. Before and after handlers
 * receive the same array through FireInvokeEvent wrapped in InvokeEventArgs, so edits they make
 * travel with the call. A single instance is shared via _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ConvertRevPrdMstr1202000Procedure : ProcedureBase {
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Converts the boxed argument to bool once, when the event args are built. An
                // unconvertible value raises an exception at this point.
                _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            private bool _LConverted;
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                // Updating _arguments[0] as well as the field is what lets a handler alter the
                // value the procedure receives or returns.
                set {
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attach type 1 is used here and type 2 for the after event; RemoveEventHandler
                // needs only the delegate.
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
        private ConvertRevPrdMstr1202000Procedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by its dictionary name each time this property is
                // read.
                return root.Dictionary.Procedures["Convert_Rev_PrdMSTR_1_20_2000"];
            }
        }
        private static ConvertRevPrdMstr1202000Procedure instance = null;
        [CLSCompliant(false)]
        public static ConvertRevPrdMstr1202000Procedure _Instance {
            get {
                // First access creates the object and later ones return it. Outside code cannot
                // construct another because the constructor is private.
                if (instance == null) {
                    instance = new ConvertRevPrdMstr1202000Procedure();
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
            // Safe to cast because the only handlers added come through the typed events above.
            InvokeEventHandler descriptiveHandler = (InvokeEventHandler)handler;
            descriptiveHandler((object)this, new InvokeEventArgs(args));
        }
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // After the script runs, args[0] may hold a new value, which is copied into the field
            // unless the field is anchored.
            if (!LConverted.IsAnchored) {
                LConverted.Value = (bool)(args[0].Value);
            }
        }
        public void Invoke(ref bool LConverted) {
            // Bridges a plain bool to the Field overload: wrap, invoke, then copy the possibly
            // changed value back into the caller's variable.
            Field<bool> temp_LConverted = (Field<bool>)LConverted;
            Invoke(ref temp_LConverted);
            LConverted = (bool)temp_LConverted;
        }
    }
}
