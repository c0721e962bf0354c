/*
 * Runs ECO_Get_Current_Rev with two read-only strings and reads a string result back from the
 * third argument. The Field-based Invoke packs the three values, runs the script and copies the
 * third slot into Rev unless the field is anchored. The plain-string overload wraps its inputs,
 * starts Rev as String.Empty and returns the copied value through an out parameter. Handlers
 * attached before or after the script see the three values through InvokeEventArgs and can replace
 * the result through outParam3.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class EcoGetCurrentRevProcedure : Dex.ProcedureBase {
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        protected override Dex.Script WrappedScript {
            get {
                // Fetched by name from the dictionary's procedures each time it is read.
                return root.Dictionary.Procedures["ECO_Get_Current_Rev"];
            }
        }
        private static EcoGetCurrentRevProcedure instance;
        private EcoGetCurrentRevProcedure() : base() { }
        /// <summary>
        /// Created on first read and reused; the private constructor makes this the only instance.
        /// </summary>
        [CLSCompliant(false)]
        public static EcoGetCurrentRevProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EcoGetCurrentRevProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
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
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler method = ((InvokeEventHandler)(handler));
            method(this, new InvokeEventArgs(args));
        }
        public void Invoke(Dex.FieldReadOnly<string> FgItem, Dex.FieldReadOnly<string> Item, ref Dex.Field<string> Rev) {
            Dex.Argument[] invokeArgs = new Dex.Argument[3];
            invokeArgs[0] = PrimitiveToArgument(FgItem);
            invokeArgs[1] = PrimitiveToArgument(Item);
            invokeArgs[2] = PrimitiveToArgument(Rev);
            this.WrappedScript.Invoke(invokeArgs, Dex.InvokeOptions.None);
            // The copy-back uses a direct cast: a null slot stays null, and a slot holding
            // anything other than a string throws.
            if ((Rev.IsAnchored == false)) {
                Rev.Value = ((String)(invokeArgs[2].Value));
            }
        }
        public void Invoke(String FgItem, String Item, out String Rev) {
            Dex.FieldReadOnly<string> hFgItem = ((Dex.FieldReadOnly<string>)(FgItem));
            Dex.FieldReadOnly<string> hItem = ((Dex.FieldReadOnly<string>)(Item));
            // Rev is an out parameter, so its field starts empty instead of taking a caller value;
            // whatever the script leaves in slot 2 replaces it when the copy-back runs.
            Dex.Field<string> hRev = ((Dex.Field<string>)(String.Empty));
            this.Invoke(hFgItem, hItem, ref hRev);
            Rev = ((String)(hRev));
        }
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            private String _FgItem;
            private String _Item;
            private String _Rev;
            /// <summary>
            /// For these string fields, a null argument value stays null through
            /// Convert.ChangeType.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                _FgItem = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _Item = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                _Rev = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
            }
            public virtual String inParam1 {
                get {
                    return _FgItem;
                }
            }
            public virtual String inParam2 {
                get {
                    return _Item;
                }
            }
            /// <summary>
            /// Writes both the cached value and _arguments[2], the index Invoke reads Rev from.
            /// </summary>
            public virtual String outParam3 {
                get {
                    return _Rev;
                }
                set {
                    _Rev = value;
                    _arguments[2].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
