/*
 * Wraps the Convert_Rev_BoMCpnts_1_20_2000 procedure, whose single LConverted flag goes in and
 * comes back through a one-slot Argument array. Invoke packs the flag, runs the script looked up
 * by name and copies slot 0 back. The bool overload wraps a field around that call and unwraps it
 * afterwards. Before and after handlers get the flag through InvokeEventArgs, which
 * FireInvokeEvent builds, and _Instance supplies the one shared object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ConvertRevBoMCpnts1202000Procedure : ProcedureBase {
        private static ConvertRevBoMCpnts1202000Procedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private ConvertRevBoMCpnts1202000Procedure() {}
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["Convert_Rev_BoMCpnts_1_20_2000"]; }
        }
        [CLSCompliant(false)]
        static public ConvertRevBoMCpnts1202000Procedure _Instance {
            get {
                if (instance == null) {
                    instance = new ConvertRevBoMCpnts1202000Procedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Slot 0 is read back after the script runs, but only into a field that is not anchored.
        /// </summary>
        public void Invoke(ref Field<bool> LConverted) {
            var args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!LConverted.IsAnchored) { LConverted.Value = (bool) args[0].Value; }
        }
        /// <summary>
        /// A caller that starts with LConverted false gets back whatever bool the script left in
        /// slot 0.
        /// </summary>
        public void Invoke(ref bool LConverted) {
            Field<bool> LConvertedField = LConverted;
            Invoke(ref LConvertedField);
            LConverted = LConvertedField;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;
            internal InvokeEventArgs(Argument[] args) : base(args) { 
                // Convert.ChangeType throws if slot 0 holds a value that cannot become a bool.
                _LConverted = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
            }
            /// <summary>
            /// The setter writes the cached value and slot 0 together, so a handler's change is
            /// stored in the argument array.
            /// </summary>
            virtual public bool inoutParam1 {
                get { return _LConverted; }
                set { this._LConverted = value;
                      _arguments[0].Value = value; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
