/*
 * Wraps the dictionary procedure named in WrappedScript so managed code can call it and hook it
 * before or after it runs. Eleven values go in by position. Slots 6 to 9 are in/out decimals that
 * the script may change and that come back to the caller, while the other slots are inputs only.
 * The field-typed Invoke builds the array, runs the script and copies the in/out slots back into
 * unanchored fields, and the plain-value overload wraps its values in fields and delegates to it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SerialLotUnAllocateProcedure: ProcedureBase {
        private static SerialLotUnAllocateProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs: ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Each slot is read by a fixed index and converted with Convert.ChangeType. A null
                // or non-convertible value throws for the bool and decimal slots, while a null
                // string slot passes through as null.
                this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Location = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._Parent = (string)Convert.ChangeType(args[3].Value, typeof(string));
                this._ValMethod = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                this._UseWip = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                this._QtySoFar = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                this._CompCost = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                this._VarianceCost = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                this._ExtCost = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                this._WipSeq = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
            }
            /// <summary>
            /// These are copies taken when the event args were built, and the getters below return
            /// them rather than the live array.
            /// </summary>
            private string _DocNum;
            private string _Item;
            private string _Location;
            private string _Parent;
            private bool _ValMethod;
            private bool _UseWip;

            private decimal _QtySoFar;
            private decimal _CompCost;
            private decimal _VarianceCost;
            private decimal _ExtCost;
            private decimal _WipSeq;
            public virtual string inParam1 { get { return _DocNum; } }
            public virtual string inParam2 { get { return _Item; } }
            public virtual string inParam3 { get { return _Location; } }
            public virtual string inParam4 { get { return _Parent; } }
            public virtual bool inParam5 { get { return _ValMethod; } }
            public virtual bool inParam6 { get { return _UseWip; } }

            /// <summary>
            /// A setter updates the cached copy and also writes to _arguments at the matching
            /// zero-based index, so inoutParam7 goes to index 6 and inoutParam10 to index 9. The
            /// new value therefore lands in the argument array as well.
            /// </summary>
            public virtual decimal inoutParam7 { get { return _QtySoFar; } set { _QtySoFar = value; _arguments[6].Value = value; } }
            public virtual decimal inoutParam8 { get { return _CompCost; } set { _CompCost = value; _arguments[7].Value = value; } }
            public virtual decimal inoutParam9 { get { return _VarianceCost; } set { _VarianceCost = value; _arguments[8].Value = value; } }
            public virtual decimal inoutParam10 { get { return _ExtCost; } set { _ExtCost = value; _arguments[9].Value = value; } }
            /// <summary>
            /// WipSeq comes after the in/out slots at index 10 and is read-only to handlers.
            /// </summary>
            public virtual decimal inParam11 { get { return _WipSeq; } }
        }
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        private SerialLotUnAllocateProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SerialLot_UnAllocate"];
            }
        }

        [System.CLSCompliant(false)]
        public static SerialLotUnAllocateProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SerialLotUnAllocateProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string,string> UserProperties {
            get {
                // The dictionary starts empty on first read and is kept, so entries added by
                // callers stay on the shared instance.
                if (this.userProperties == null) {
                    Dictionary<string,string> userProps = new Dictionary<string,string>();
                    this.userProperties = userProps;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast relies on the handler being an InvokeEventHandler, the only delegate type the
        /// two events above accept. A new InvokeEventArgs is built for every handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
            invokeDelegate(this, new InvokeEventArgs(args));
        }

        public void Invoke(
                // inParam1 DocNum
                FieldReadOnly<string> DocNum,
                // inParam2 Item
                FieldReadOnly<string> Item,
                // inParam3 Location
                FieldReadOnly<string> Location,
                // inParam4 Parent
                FieldReadOnly<string> Parent,
                // inParam5 ValMethod
                FieldReadOnly<bool> ValMethod,
                // inParam6 UseWip
                FieldReadOnly<bool> UseWip,
                // inoutParam7 QtySoFar
                ref Field<decimal> QtySoFar,
                // inoutParam8 CompCost
                ref Field<decimal> CompCost,
                // inoutParam9 VarianceCost
                ref Field<decimal> VarianceCost,
                // inoutParam10 ExtCost
                ref Field<decimal> ExtCost,
                // inParam11 WipSeq
                FieldReadOnly<decimal> WipSeq) {
            // The slot order must stay in step with InvokeEventArgs, which reads the same indices
            // 0 to 10.
            Argument[] args = new Argument[11];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Location);
            args[3] = PrimitiveToArgument(Parent);
            args[4] = PrimitiveToArgument(ValMethod);
            args[5] = PrimitiveToArgument(UseWip);
            args[6] = PrimitiveToArgument(QtySoFar);
            args[7] = PrimitiveToArgument(CompCost);
            args[8] = PrimitiveToArgument(VarianceCost);
            args[9] = PrimitiveToArgument(ExtCost);
            args[10] = PrimitiveToArgument(WipSeq);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Each result is unboxed with a decimal cast, so the slot must hold a boxed decimal
            // when the script returns. A field that reports IsAnchored is skipped, and only
            // unanchored fields get the script's value. The four copies run from slot 9 down to 6,
            // which has no effect because each touches a separate field.
            if (!ExtCost.IsAnchored) {
                ExtCost.Value = (decimal)args[9].Value;
            }
            if (!VarianceCost.IsAnchored) {
                VarianceCost.Value = (decimal)args[8].Value;
            }
            if (!CompCost.IsAnchored) {
                CompCost.Value = (decimal)args[7].Value;
            }
            if (!QtySoFar.IsAnchored) {
                QtySoFar.Value = (decimal)args[6].Value;
            }
        }

        public void Invoke(
                // inParam1 DocNum
                string DocNum,
                // inParam2 Item
                string Item,
                // inParam3 Location
                string Location,
                // inParam4 Parent
                string Parent,
                // inParam5 ValMethod
                bool ValMethod,
                // inParam6 UseWip
                bool UseWip,
                // inoutParam7 QtySoFar
                ref decimal QtySoFar,
                // inoutParam8 CompCost
                ref decimal CompCost,
                // inoutParam9 VarianceCost
                ref decimal VarianceCost,
                // inoutParam10 ExtCost
                ref decimal ExtCost,
                // inParam11 WipSeq
                decimal WipSeq) {
            // The plain values become fields by implicit conversion, so the field-based overload
            // does all the argument handling.
            FieldReadOnly<string> DocNump = DocNum;
            FieldReadOnly<string> Itemp = Item;
            FieldReadOnly<string> Locationp = Location;
            FieldReadOnly<string> Parentp = Parent;
            FieldReadOnly<bool> ValMethodp = ValMethod;
            FieldReadOnly<bool> UseWipp = UseWip;
            Field<decimal> QtySoFarp = QtySoFar;
            Field<decimal> CompCostp = CompCost;
            Field<decimal> VarianceCostp = VarianceCost;
            Field<decimal> ExtCostp = ExtCost;
            FieldReadOnly<decimal> WipSeqp = WipSeq;
            // For example, if QtySoFar is 5 on the way in and the script leaves 3 in slot 6,
            // QtySoFarp holds 3 afterwards when it is unanchored. The assignment below then hands
            // 3 back to the caller.
            Invoke(DocNump, Itemp, Locationp, Parentp, ValMethodp, UseWipp, ref QtySoFarp, ref CompCostp, ref VarianceCostp, ref ExtCostp, WipSeqp);
            // Only the four in/out wrappers are converted back to decimal; the input-only wrappers
            // are dropped.
            QtySoFar = QtySoFarp;
            CompCost = CompCostp;
            VarianceCost = VarianceCostp;
            ExtCost = ExtCostp;
        }
    }
}
