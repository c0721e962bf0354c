/*
 * Wraps the dictionary procedure named "SerialLot_Update_Whats_Applied", which is called with
 * twenty-five arguments, one of them (QtyToUse, slot 13) passed in both directions. The
 * Field-based Invoke packs the arguments by position, runs the script, then copies slot 13 back
 * into QtyToUse unless that field is anchored. The plain-value Invoke wraps its arguments in
 * fields, calls the Field-based overload and returns the result through its ref parameter.
 * Handlers on InvokeBeforeOriginal and InvokeAfterOriginal get an InvokeEventArgs whose
 * inoutParam14 setter can also change slot 13.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SerialLotUpdateWhatsAppliedProcedure : ProcedureBase {
        private static SerialLotUpdateWhatsAppliedProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        private SerialLotUpdateWhatsAppliedProcedure() : base() {
        }

        protected override Script WrappedScript {
            // Looked up by name on each read; a non-Script entry gives null through the `as` cast.
            get { return root.Dictionary.Procedures["SerialLot_Update_Whats_Applied"] as Script; }
        }

        /// <summary>
        /// One instance, made on first read and returned afterwards; the private constructor keeps
        /// it the only one created through this class.
        /// </summary>
        [CLSCompliant(false)]
        public static SerialLotUpdateWhatsAppliedProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SerialLotUpdateWhatsAppliedProcedure();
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
                    documentation = @"";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Each slot is converted once in the constructor and cached; the getters below return the
        /// cached values, and slot 13 is the only one that can be written back.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // A null value in a string slot converts to null, but a null in any value-type
                // slot (decimal, short, int, DateTime, bool) makes Convert.ChangeType throw before
                // the handler runs.
                this._ApplyDocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._ApplyItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._ApplyParent = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                this._ApplySerial = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                this._FgwoNum = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                this._FgItem = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                this._FgParent = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                this._FgSerial = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                this._CpntLoc = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
                this._FgLoc = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
                this._WipSeq = (decimal)System.Convert.ChangeType(args[10].Value, typeof(decimal));
                this._FgwipSeq = (decimal)System.Convert.ChangeType(args[11].Value, typeof(decimal));
                this._SlQty = (decimal)System.Convert.ChangeType(args[12].Value, typeof(decimal));
                this._QtyToUse = (decimal)System.Convert.ChangeType(args[13].Value, typeof(decimal));
                // Slots 14 and 15 are shorts and slots 18 and 19 are ints; a numeric value outside
                // the target range makes Convert.ChangeType throw OverflowException, e.g. 40000
                // into a short.
                this._WhgB1 = (short)System.Convert.ChangeType(args[14].Value, typeof(short));
                this._WhgB3 = (short)System.Convert.ChangeType(args[15].Value, typeof(short));
                this._ApplyDateSeq = (decimal)System.Convert.ChangeType(args[16].Value, typeof(decimal));
                this._FgDateSeq = (decimal)System.Convert.ChangeType(args[17].Value, typeof(decimal));
                this._ApplySeq = (int)System.Convert.ChangeType(args[18].Value, typeof(int));
                this._FgSeq = (int)System.Convert.ChangeType(args[19].Value, typeof(int));
                // Slots 20 and 21 are converted to DateTime; as with the other value-type slots, a
                // value that cannot be converted throws here.
                this._ApplyRecvDate = (System.DateTime)System.Convert.ChangeType(args[20].Value, typeof(System.DateTime));
                this._FgRecvDate = (System.DateTime)System.Convert.ChangeType(args[21].Value, typeof(System.DateTime));
                this._Increase = (bool)System.Convert.ChangeType(args[22].Value, typeof(bool));
                this._FgOnly = (bool)System.Convert.ChangeType(args[23].Value, typeof(bool));
                this._CpntOnly = (bool)System.Convert.ChangeType(args[24].Value, typeof(bool));
            }

            private string _ApplyDocNum;

            private string _ApplyItem;

            private string _ApplyParent;

            private string _ApplySerial;

            private string _FgwoNum;

            private string _FgItem;

            private string _FgParent;

            private string _FgSerial;

            private string _CpntLoc;

            private string _FgLoc;

            private decimal _WipSeq;

            private decimal _FgwipSeq;

            private decimal _SlQty;

            private decimal _QtyToUse;

            private short _WhgB1;

            private short _WhgB3;

            private decimal _ApplyDateSeq;

            private decimal _FgDateSeq;

            private int _ApplySeq;

            private int _FgSeq;

            private System.DateTime _ApplyRecvDate;

            private System.DateTime _FgRecvDate;

            private bool _Increase;

            private bool _FgOnly;

            private bool _CpntOnly;

            /// <summary>
            /// Numbering is one-based: inParamN and inoutParam14 read args[N-1], so inoutParam14 is
            /// slot 13, QtyToUse.
            /// </summary>
            public virtual string inParam1 {
                get { return _ApplyDocNum; }
            }

            public virtual string inParam2 {
                get { return _ApplyItem; }
            }

            public virtual string inParam3 {
                get { return _ApplyParent; }
            }

            public virtual string inParam4 {
                get { return _ApplySerial; }
            }

            public virtual string inParam5 {
                get { return _FgwoNum; }
            }

            public virtual string inParam6 {
                get { return _FgItem; }
            }

            public virtual string inParam7 {
                get { return _FgParent; }
            }

            public virtual string inParam8 {
                get { return _FgSerial; }
            }

            public virtual string inParam9 {
                get { return _CpntLoc; }
            }

            public virtual string inParam10 {
                get { return _FgLoc; }
            }

            public virtual decimal inParam11 {
                get { return _WipSeq; }
            }

            public virtual decimal inParam12 {
                get { return _FgwipSeq; }
            }

            public virtual decimal inParam13 {
                get { return _SlQty; }
            }

            /// <summary>
            /// The only writable argument; a handler attached to either event can read and replace
            /// the quantity here.
            /// </summary>
            public virtual decimal inoutParam14 {
                get { return _QtyToUse; }
                // Both writes are needed: the field keeps the getter consistent, and
                // _arguments[13] is the inherited argument slot, so without it the change would
                // stay inside this event object.
                set {
                    _QtyToUse = value;
                    _arguments[13].Value = value;
                }
            }

            public virtual short inParam15 {
                get { return _WhgB1; }
            }

            public virtual short inParam16 {
                get { return _WhgB3; }
            }

            public virtual decimal inParam17 {
                get { return _ApplyDateSeq; }
            }

            public virtual decimal inParam18 {
                get { return _FgDateSeq; }
            }

            public virtual int inParam19 {
                get { return _ApplySeq; }
            }

            public virtual int inParam20 {
                get { return _FgSeq; }
            }

            public virtual System.DateTime inParam21 {
                get { return _ApplyRecvDate; }
            }

            public virtual System.DateTime inParam22 {
                get { return _FgRecvDate; }
            }

            public virtual bool inParam23 {
                get { return _Increase; }
            }

            public virtual bool inParam24 {
                get { return _FgOnly; }
            }

            public virtual bool inParam25 {
                get { return _CpntOnly; }
            }
        }

        /// <summary>
        /// Registered with AttachType.Before; both events remove through the same
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registered with AttachType.After; its handlers get the same InvokeEventArgs type as the
        /// Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Builds a fresh InvokeEventArgs from the array for each handler call; the cast assumes
        /// the handler is this class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// QtyToUse is passed by ref so the script's result can be copied into it; every other
        /// argument is read-only.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ApplyDocNum, FieldReadOnly<string> ApplyItem, FieldReadOnly<string> ApplyParent, FieldReadOnly<string> ApplySerial, FieldReadOnly<string> FgwoNum, FieldReadOnly<string> FgItem, FieldReadOnly<string> FgParent, FieldReadOnly<string> FgSerial, FieldReadOnly<string> CpntLoc, FieldReadOnly<string> FgLoc, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> FgwipSeq, FieldReadOnly<decimal> SlQty, ref Field<decimal> QtyToUse, FieldReadOnly<short> WhgB1, FieldReadOnly<short> WhgB3, FieldReadOnly<decimal> ApplyDateSeq, FieldReadOnly<decimal> FgDateSeq, FieldReadOnly<int> ApplySeq, FieldReadOnly<int> FgSeq, FieldReadOnly<System.DateTime> ApplyRecvDate, FieldReadOnly<System.DateTime> FgRecvDate, FieldReadOnly<bool> Increase, FieldReadOnly<bool> FgOnly, FieldReadOnly<bool> CpntOnly) {
            // Size and slot order must match the InvokeEventArgs constructor, or handlers would
            // read the wrong values.
            Argument[] args = new Argument[25];
            args[0] = PrimitiveToArgument(ApplyDocNum);
            args[1] = PrimitiveToArgument(ApplyItem);
            args[2] = PrimitiveToArgument(ApplyParent);
            args[3] = PrimitiveToArgument(ApplySerial);
            args[4] = PrimitiveToArgument(FgwoNum);
            args[5] = PrimitiveToArgument(FgItem);
            args[6] = PrimitiveToArgument(FgParent);
            args[7] = PrimitiveToArgument(FgSerial);
            args[8] = PrimitiveToArgument(CpntLoc);
            args[9] = PrimitiveToArgument(FgLoc);
            args[10] = PrimitiveToArgument(WipSeq);
            args[11] = PrimitiveToArgument(FgwipSeq);
            args[12] = PrimitiveToArgument(SlQty);
            // QtyToUse goes in with its current value, so the script starts from what the caller
            // passed.
            args[13] = PrimitiveToArgument(QtyToUse);
            args[14] = PrimitiveToArgument(WhgB1);
            args[15] = PrimitiveToArgument(WhgB3);
            args[16] = PrimitiveToArgument(ApplyDateSeq);
            args[17] = PrimitiveToArgument(FgDateSeq);
            args[18] = PrimitiveToArgument(ApplySeq);
            args[19] = PrimitiveToArgument(FgSeq);
            args[20] = PrimitiveToArgument(ApplyRecvDate);
            args[21] = PrimitiveToArgument(FgRecvDate);
            args[22] = PrimitiveToArgument(Increase);
            args[23] = PrimitiveToArgument(FgOnly);
            args[24] = PrimitiveToArgument(CpntOnly);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The copy-back runs only when IsAnchored is false; when it is true this line does not
            // write the field. The unboxing cast needs slot 13 to hold exactly a boxed decimal,
            // otherwise InvalidCastException is thrown. Example: QtyToUse holds 5 and
            // args[13].Value is 3 after the call, so QtyToUse becomes 3.
            if(!QtyToUse.IsAnchored) { QtyToUse.Value = (decimal)args[13].Value; }
        }

        /// <summary>
        /// Overload for plain values; it builds fields from them and returns the updated quantity
        /// through its ref decimal.
        /// </summary>
        public void Invoke(string ApplyDocNum, string ApplyItem, string ApplyParent, string ApplySerial, string FgwoNum, string FgItem, string FgParent, string FgSerial, string CpntLoc, string FgLoc, decimal WipSeq, decimal FgwipSeq, decimal SlQty, ref decimal QtyToUse, short WhgB1, short WhgB3, decimal ApplyDateSeq, decimal FgDateSeq, int ApplySeq, int FgSeq, System.DateTime ApplyRecvDate, System.DateTime FgRecvDate, bool Increase, bool FgOnly, bool CpntOnly) {
            FieldReadOnly<string> localApplyDocNum = ApplyDocNum;
            FieldReadOnly<string> localApplyItem = ApplyItem;
            FieldReadOnly<string> localApplyParent = ApplyParent;
            FieldReadOnly<string> localApplySerial = ApplySerial;
            FieldReadOnly<string> localFgwoNum = FgwoNum;
            FieldReadOnly<string> localFgItem = FgItem;
            FieldReadOnly<string> localFgParent = FgParent;
            FieldReadOnly<string> localFgSerial = FgSerial;
            FieldReadOnly<string> localCpntLoc = CpntLoc;
            FieldReadOnly<string> localFgLoc = FgLoc;
            FieldReadOnly<decimal> localWipSeq = WipSeq;
            FieldReadOnly<decimal> localFgwipSeq = FgwipSeq;
            FieldReadOnly<decimal> localSlQty = SlQty;
            // A writable Field rather than FieldReadOnly, because it must go by ref to the other
            // overload and receive the result.
            Field<decimal> localQtyToUse = QtyToUse;
            FieldReadOnly<short> localWhgB1 = WhgB1;
            FieldReadOnly<short> localWhgB3 = WhgB3;
            FieldReadOnly<decimal> localApplyDateSeq = ApplyDateSeq;
            FieldReadOnly<decimal> localFgDateSeq = FgDateSeq;
            FieldReadOnly<int> localApplySeq = ApplySeq;
            FieldReadOnly<int> localFgSeq = FgSeq;
            FieldReadOnly<System.DateTime> localApplyRecvDate = ApplyRecvDate;
            FieldReadOnly<System.DateTime> localFgRecvDate = FgRecvDate;
            FieldReadOnly<bool> localIncrease = Increase;
            FieldReadOnly<bool> localFgOnly = FgOnly;
            FieldReadOnly<bool> localCpntOnly = CpntOnly;
            // Arguments go over in the order of the Field-based signature; swapping two values of
            // the same type, such as two strings, would still compile.
            Invoke(localApplyDocNum, localApplyItem, localApplyParent, localApplySerial, localFgwoNum, localFgItem, localFgParent, localFgSerial, localCpntLoc, localFgLoc, localWipSeq, localFgwipSeq, localSlQty, ref localQtyToUse, localWhgB1, localWhgB3, localApplyDateSeq, localFgDateSeq, localApplySeq, localFgSeq, localApplyRecvDate, localFgRecvDate, localIncrease, localFgOnly, localCpntOnly);
            // Copies the result back to the caller's variable; for example, a QtyToUse of 5 whose
            // slot 13 comes back as 3 leaves the caller holding 3, provided the local field was
            // not anchored.
            QtyToUse = localQtyToUse;
        }
    }
}
