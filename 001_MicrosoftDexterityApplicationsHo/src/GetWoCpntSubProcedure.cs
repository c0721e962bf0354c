/*
 * Wraps the Get_WOCpnt_Sub procedure, which takes a work order number and a component and fills in
 * a parent string and a count. Invoke packs the four values into an Argument array in parameter
 * order and runs the script found by name. It then copies Count and Parent back into any field
 * that is not anchored. The plain overload treats Parent as an out value that starts as an empty
 * string, and Count as both input and output. Before and after handlers read the same slots
 * through InvokeEventArgs, whose Parent and Count setters write into the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class GetWoCpntSubProcedure : ProcedureBase {
        private static GetWoCpntSubProcedure instance;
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
        private GetWoCpntSubProcedure() {}
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["Get_WOCpnt_Sub"]; }
        }
        [CLSCompliant(false)]
        static public GetWoCpntSubProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new GetWoCpntSubProcedure();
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
        /// Parent is packed even though it is an output, so the script gets a slot at index 2 to
        /// fill. These indices must match the ones InvokeEventArgs reads.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt, ref Field<string> Parent, ref Field<short> Count) {
            var args = new Argument[4];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(Cpnt);
            args[2] = PrimitiveToArgument(Parent);
            args[3] = PrimitiveToArgument(Count);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The direct casts need a short in slot 3 and a string in slot 2; any other type
            // throws InvalidCastException. Each value is copied only into a field that is not
            // anchored.
            if (!Count.IsAnchored) { Count.Value = (short) args[3].Value; }
            if (!Parent.IsAnchored) { Parent.Value = (string) args[2].Value; }
        }
        public void Invoke(string WoNum, string Cpnt, out string Parent, ref short Count) {
            FieldReadOnly<string> WoNumField = WoNum;
            FieldReadOnly<string> CpntField = Cpnt;
            // An out parameter has no incoming value, so Parent starts as an empty string. Count
            // keeps the caller's value, so passing 0 returns 0 unless the script changes slot 3.
            Field<string> ParentField = string.Empty;
            Field<short> CountField = Count;
            Invoke(WoNumField, CpntField, ref ParentField, ref CountField);
            Parent = ParentField;
            Count = CountField;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _WoNum;
            private string _Cpnt;
            private string _Parent;
            private short _Count;
            /// <summary>
            /// A slot value that cannot convert to its declared type makes Convert.ChangeType throw
            /// while the handler data is being built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { 
                _WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _Cpnt = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _Parent = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _Count = (short) Convert.ChangeType(args[3].Value, typeof(short));
            }
            virtual public string inParam1 {
                get { return _WoNum; }
            }
            virtual public string inParam2 {
                get { return _Cpnt; }
            }
            /// <summary>
            /// The property is settable so that a handler can supply the parent. The setter writes
            /// slot 2 as well as the cached copy.
            /// </summary>
            virtual public string outParam3 {
                get { return _Parent; }
                set { this._Parent = value;
                      _arguments[2].Value = value; }
            }
            /// <summary>
            /// The setter updates slot 3 alongside the cached count, so the handler's value is the
            /// one held in the argument array.
            /// </summary>
            virtual public short inoutParam4 {
                get { return _Count; }
                set { this._Count = value;
                      _arguments[3].Value = value; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
