/*
 * Exposes the dictionary procedure Update_QtyActuallyUsed, which takes nineteen arguments, five of
 * them passed back to the caller. The Invoke overload with Field parameters packs them into a
 * nineteen-slot array and runs the procedure from WrappedScript. It then copies slots 6 to 9 and
 * slot 14 back into the ref fields. The overload with plain values wraps them as fields, calls
 * that overload and unwraps the results. For event handlers, FireInvokeEvent builds
 * InvokeEventArgs from the array, and the inout setters there write into the array as well as into
 * their cached field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class UpdateQtyActuallyUsedProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, UpdateQtyActuallyUsedProcedure.InvokeEventArgs e);
        /// <summary>
        /// Caches every argument when built. The five properties with setters also write to the
        /// base class's _arguments array; all the others are read-only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private string _CpntItem;
            private int _WoSeqNum;
            private decimal _QtyActuallyUsed;
            private decimal _QtyAttrition;
            private decimal _QtyScrapped;
            private decimal _PostBackQty;
            private decimal _OldActualUsed;
            private decimal _QtyIssued;
            private decimal _QtyToTransfer;
            private bool _UseSerialLot;
            private bool _FromFinals;
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            private IvBomSetpTable _IvBomSetp;
            private bool _BiProductMessage;
            private bool _FromTransferEntry;
            private bool _NoErrors;
            private bool _AutoProcess;
            private bool _TrueUp;

            /// <summary>
            /// Positions 0 to 18 must match the order Invoke uses. Convert.ChangeType accepts any
            /// convertible value and throws on one it cannot convert. Slots 12 and 13 hold table
            /// references, which go through Clone on each table's shared instance.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._CpntItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._WoSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
                this._QtyActuallyUsed = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                this._QtyAttrition = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                this._QtyScrapped = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                this._PostBackQty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                this._OldActualUsed = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                this._QtyIssued = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                this._QtyToTransfer = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                this._UseSerialLot = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                this._FromFinals = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue)args[12].Value);
                this._IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[13].Value);
                this._BiProductMessage = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                this._FromTransferEntry = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                this._NoErrors = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                this._AutoProcess = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                this._TrueUp = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
            }

            /// <summary>
            /// Property numbers are one higher than the slot they read: inParam3, for example,
            /// returns the _WoSeqNum value from args[2].
            /// </summary>
            public virtual string inParam1 { get { return _WoNum; } }
            public virtual string inParam2 { get { return _CpntItem; } }
            public virtual int inParam3 { get { return _WoSeqNum; } }
            public virtual decimal inParam4 { get { return _QtyActuallyUsed; } }
            public virtual decimal inParam5 { get { return _QtyAttrition; } }
            public virtual decimal inParam6 { get { return _QtyScrapped; } }

            /// <summary>
            /// Setting this updates both the cached field and _arguments[6], so a handler's change
            /// is kept in the argument array and not only in this object. Reading returns the
            /// cached field.
            /// </summary>
            public virtual decimal inoutParam7
            {
                get { return _PostBackQty; }
                set { _PostBackQty = value; _arguments[6].Value = value; }
            }

            /// <summary>
            /// Same pattern as inoutParam7: the setter keeps _OldActualUsed and _arguments[7]
            /// equal.
            /// </summary>
            public virtual decimal inoutParam8
            {
                get { return _OldActualUsed; }
                set { _OldActualUsed = value; _arguments[7].Value = value; }
            }

            /// <summary>
            /// The setter keeps _QtyIssued and _arguments[8] equal.
            /// </summary>
            public virtual decimal inoutParam9
            {
                get { return _QtyIssued; }
                set { _QtyIssued = value; _arguments[8].Value = value; }
            }

            /// <summary>
            /// The setter keeps _QtyToTransfer and _arguments[9] equal.
            /// </summary>
            public virtual decimal inoutParam10
            {
                get { return _QtyToTransfer; }
                set { _QtyToTransfer = value; _arguments[9].Value = value; }
            }

            public virtual bool inParam11 { get { return _UseSerialLot; } }
            public virtual bool inParam12 { get { return _FromFinals; } }
            /// <summary>
            /// Both table properties have only getters despite the inout prefix. The table objects
            /// cannot be swapped, though the instances built in the constructor are returned.
            /// </summary>
            public virtual IvProductionCpntIssueTable inoutParam13 { get { return _IvProductionCpntIssue; } }
            public virtual IvBomSetpTable inoutParam14 { get { return _IvBomSetp; } }
            /// <summary>
            /// Writes through to slot 14; this is the only boolean argument with a setter.
            /// </summary>
            public virtual bool inoutParam15
            {
                get { return _BiProductMessage; }
                set { _BiProductMessage = value; _arguments[14].Value = value; }
            }

            /// <summary>
            /// The four optional arguments are read-only and come from slots 15 to 18.
            /// </summary>
            public virtual bool inOptionalParam16 { get { return _FromTransferEntry; } }
            public virtual bool inOptionalParam17 { get { return _NoErrors; } }
            public virtual bool inOptionalParam18 { get { return _AutoProcess; } }
            public virtual bool inOptionalParam19 { get { return _TrueUp; } }
        }

        /// <summary>
        /// Null until _Instance is first read.
        /// </summary>
        private static UpdateQtyActuallyUsedProcedure instance;
        /// <summary>
        /// Handlers are attached with AttachType.Before; the After event differs only in that
        /// value.
        /// </summary>
        public event UpdateQtyActuallyUsedProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event UpdateQtyActuallyUsedProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private UpdateQtyActuallyUsedProcedure() { }

        protected override Script WrappedScript
        {
            get {
                // Looked up by name on each read; the string must match the dictionary's procedure
                // name.
                return root.Dictionary.Procedures["Update_QtyActuallyUsed"];
            }
        }
        [CLSCompliant(false)]
        public static UpdateQtyActuallyUsedProcedure _Instance
        {
            get {
                // Created on the first read and reused afterwards.
                if (instance == null) instance = new UpdateQtyActuallyUsedProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get {
                if (userProperties == null)
                {
                    // An empty dictionary is created on the first read, and additions stay on the
                    // shared instance.
                    userProperties = new Dictionary<string, string> {
                    };
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get {
                // Set on the first read so callers never get null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The cast relies on the handler having come through one of this class's two events. Each
        /// handler receives its own InvokeEventArgs over the same array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler f = (InvokeEventHandler)handler;
            f(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Inputs arrive as FieldReadOnly and outputs as Field passed by ref. An omitted optional
        /// parameter is a null FieldReadOnly, because the type is a reference type with no default
        /// given.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> WoNum,
            FieldReadOnly<string> CpntItem,
            FieldReadOnly<int> WoSeqNum,
            FieldReadOnly<decimal> QtyActuallyUsed,
            FieldReadOnly<decimal> QtyAttrition,
            FieldReadOnly<decimal> QtyScrapped,
            ref Field<decimal> PostBackQty,
            ref Field<decimal> OldActualUsed,
            ref Field<decimal> QtyIssued,
            ref Field<decimal> QtyToTransfer,
            FieldReadOnly<bool> UseSerialLot,
            FieldReadOnly<bool> FromFinals,
            IvProductionCpntIssueTable IvProductionCpntIssue,
            IvBomSetpTable IvBomSetp,
            ref Field<bool> BiProductMessage,
            [Optional]FieldReadOnly<bool> FromTransferEntry,
            [Optional]FieldReadOnly<bool> NoErrors,
            [Optional]FieldReadOnly<bool> AutoProcess,
            [Optional]FieldReadOnly<bool> TrueUp
        )
        {
            // Slot order must match the InvokeEventArgs constructor. The two tables use
            // Table.ToArgument, and every other slot uses PrimitiveToArgument, including the five
            // outputs.
            Argument[] arguments = new Argument[19];
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(CpntItem);
            arguments[2] = PrimitiveToArgument(WoSeqNum);
            arguments[3] = PrimitiveToArgument(QtyActuallyUsed);
            arguments[4] = PrimitiveToArgument(QtyAttrition);
            arguments[5] = PrimitiveToArgument(QtyScrapped);
            arguments[6] = PrimitiveToArgument(PostBackQty);
            arguments[7] = PrimitiveToArgument(OldActualUsed);
            arguments[8] = PrimitiveToArgument(QtyIssued);
            arguments[9] = PrimitiveToArgument(QtyToTransfer);
            arguments[10] = PrimitiveToArgument(UseSerialLot);
            arguments[11] = PrimitiveToArgument(FromFinals);
            arguments[12] = Table.ToArgument(IvProductionCpntIssue);
            arguments[13] = Table.ToArgument(IvBomSetp);
            arguments[14] = PrimitiveToArgument(BiProductMessage);
            arguments[15] = PrimitiveToArgument(FromTransferEntry);
            arguments[16] = PrimitiveToArgument(NoErrors);
            arguments[17] = PrimitiveToArgument(AutoProcess);
            arguments[18] = PrimitiveToArgument(TrueUp);
            WrappedScript.Invoke(arguments, 0);
            // After the call, each output slot is read back into its field unless IsAnchored is
            // true for that field. The casts unbox, so a slot holding another type would throw
            // InvalidCastException. For example, if the procedure leaves 12.5 in slot 9, a
            // non-anchored QtyToTransfer ends with Value 12.5.
            if (!BiProductMessage.IsAnchored) { BiProductMessage.Value = (bool)arguments[14].Value; }
            if (!QtyToTransfer.IsAnchored) { QtyToTransfer.Value = (decimal)arguments[9].Value; }
            if (!QtyIssued.IsAnchored) { QtyIssued.Value = (decimal)arguments[8].Value; }
            if (!OldActualUsed.IsAnchored) { OldActualUsed.Value = (decimal)arguments[7].Value; }
            if (!PostBackQty.IsAnchored) { PostBackQty.Value = (decimal)arguments[6].Value; }
        }

        /// <summary>
        /// Overload for plain values. Each value is turned into a field by explicit conversion, the
        /// Field overload does the work, and the five ref values are set from those fields
        /// afterwards.
        /// </summary>
        public void Invoke(
            string WoNum,
            string CpntItem,
            int WoSeqNum,
            decimal QtyActuallyUsed,
            decimal QtyAttrition,
            decimal QtyScrapped,
            ref decimal PostBackQty,
            ref decimal OldActualUsed,
            ref decimal QtyIssued,
            ref decimal QtyToTransfer,
            bool UseSerialLot,
            bool FromFinals,
            IvProductionCpntIssueTable IvProductionCpntIssue,
            IvBomSetpTable IvBomSetp,
            ref bool BiProductMessage,
            [Optional] bool? FromTransferEntry,
            [Optional] bool? NoErrors,
            [Optional] bool? AutoProcess,
            [Optional] bool? TrueUp
        )
        {
            FieldReadOnly<string> _WoNum = (FieldReadOnly<string>)WoNum;
            FieldReadOnly<string> _CpntItem = (FieldReadOnly<string>)CpntItem;
            FieldReadOnly<int> _WoSeqNum = (FieldReadOnly<int>)WoSeqNum;
            FieldReadOnly<decimal> _QtyActuallyUsed = (FieldReadOnly<decimal>)QtyActuallyUsed;
            FieldReadOnly<decimal> _QtyAttrition = (FieldReadOnly<decimal>)QtyAttrition;
            FieldReadOnly<decimal> _QtyScrapped = (FieldReadOnly<decimal>)QtyScrapped;
            Field<decimal> _PostBackQty = (Field<decimal>)PostBackQty;
            Field<decimal> _OldActualUsed = (Field<decimal>)OldActualUsed;
            Field<decimal> _QtyIssued = (Field<decimal>)QtyIssued;
            Field<decimal> _QtyToTransfer = (Field<decimal>)QtyToTransfer;
            FieldReadOnly<bool> _UseSerialLot = (FieldReadOnly<bool>)UseSerialLot;
            FieldReadOnly<bool> _FromFinals = (FieldReadOnly<bool>)FromFinals;
            IvProductionCpntIssueTable _IvProductionCpntIssue = IvProductionCpntIssue;
            IvBomSetpTable _IvBomSetp = IvBomSetp;
            Field<bool> _BiProductMessage = (Field<bool>)BiProductMessage;
            // A bool? with no value becomes a null field, the same as omitting the parameter in
            // the other overload. A value of false becomes a field holding false, so passing false
            // and passing nothing send different arguments.
            FieldReadOnly<bool> _FromTransferEntry =
                                FromTransferEntry.HasValue ? (FieldReadOnly<bool>)FromTransferEntry.GetValueOrDefault() : null;

            FieldReadOnly<bool> _NoErrors =
                                NoErrors.HasValue ? (FieldReadOnly<bool>)NoErrors.GetValueOrDefault() : null;

            FieldReadOnly<bool> _AutoProcess =
                                AutoProcess.HasValue ? (FieldReadOnly<bool>)AutoProcess.GetValueOrDefault() : null;

            FieldReadOnly<bool> _TrueUp =
                                TrueUp.HasValue ? (FieldReadOnly<bool>)TrueUp.GetValueOrDefault() : null;


            // The locals must be passed by ref to match the Field overload's signature; results
            // come back through each field's Value.
            Invoke(_WoNum, _CpntItem, _WoSeqNum, _QtyActuallyUsed, _QtyAttrition, _QtyScrapped, ref _PostBackQty, ref _OldActualUsed, ref _QtyIssued, ref _QtyToTransfer, _UseSerialLot, _FromFinals, _IvProductionCpntIssue, _IvBomSetp, ref _BiProductMessage, _FromTransferEntry, _NoErrors, _AutoProcess, _TrueUp);
            // Converting the fields back gives the caller the values read after the call. For
            // example, PostBackQty passed as 4 comes back holding whatever slot 6 held once the
            // procedure ran, provided its field was not anchored.
            PostBackQty = (decimal)_PostBackQty;
            OldActualUsed = (decimal)_OldActualUsed;
            QtyIssued = (decimal)_QtyIssued;
            QtyToTransfer = (decimal)_QtyToTransfer;
            BiProductMessage = (bool)_BiProductMessage;
        }
    }
}
