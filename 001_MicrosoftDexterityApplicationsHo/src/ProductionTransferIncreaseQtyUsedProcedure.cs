/*
 * Exposes the dictionary procedure Production_Transfer_IncreaseQtyUsed to .NET code, both as a
 * call and as a pair of events. Callers go through the single object from _Instance and call
 * Invoke. Invoke packs ten values into an argument array in a fixed order and runs the procedure
 * that WrappedScript returns. When the procedure runs, FireInvokeEvent turns such an array into an
 * InvokeEventArgs for each attached handler, reading it back by the same positions. Invoke, the
 * constructor and the inParam properties must therefore all agree on slot order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ProductionTransferIncreaseQtyUsedProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, ProductionTransferIncreaseQtyUsedProcedure.InvokeEventArgs e);
        /// <summary>
        /// Holds one call's arguments as converted when the object is built; every property is
        /// read-only, so a handler can look at the values but not change them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private int _WoSeqNum;
            private bool _UseSerialLot;
            private bool _AutoIncrease;
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            private short _WhichLocation;
            private decimal _TrxQty;
            private bool _Csls;
            private bool _PostMpp;
            private decimal _QtyToIssueorPostBack;

            /// <summary>
            /// Each slot is converted with Convert.ChangeType, so a value of another convertible
            /// type is accepted and one that cannot be converted makes the constructor throw. Slot
            /// 4 is a table reference and goes through Clone on the table's shared instance
            /// instead.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._WoSeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
                this._UseSerialLot = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                this._AutoIncrease = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._WhichLocation = (short)Convert.ChangeType(args[5].Value, typeof(short));
                this._TrxQty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                this._Csls = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                this._PostMpp = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                this._QtyToIssueorPostBack = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
            }

            /// <summary>
            /// Each property number is one more than the array slot it comes from: inParam7, for
            /// example, returns the _TrxQty value read from args[6].
            /// </summary>
            public virtual string inParam1 { get { return _WoNum; } }
            public virtual int inParam2 { get { return _WoSeqNum; } }
            public virtual bool inParam3 { get { return _UseSerialLot; } }
            public virtual bool inParam4 { get { return _AutoIncrease; } }
            /// <summary>
            /// Only a getter is given despite the inout prefix, so a handler cannot replace the
            /// table object; it gets the instance built in the constructor.
            /// </summary>
            public virtual IvProductionCpntIssueTable inoutParam5 { get { return _IvProductionCpntIssue; } }
            public virtual short inParam6 { get { return _WhichLocation; } }
            public virtual decimal inParam7 { get { return _TrxQty; } }
            public virtual bool inParam8 { get { return _Csls; } }
            public virtual bool inParam9 { get { return _PostMpp; } }
            public virtual decimal inParam10 { get { return _QtyToIssueorPostBack; } }
        }

        /// <summary>
        /// Backing field for _Instance; null until the first read.
        /// </summary>
        private static ProductionTransferIncreaseQtyUsedProcedure instance;
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; both events remove through
        /// the same RemoveEventHandler call.
        /// </summary>
        public event ProductionTransferIncreaseQtyUsedProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event ProductionTransferIncreaseQtyUsedProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private ProductionTransferIncreaseQtyUsedProcedure() { }

        /// <summary>
        /// The procedure is looked up by name on every read, so the string must match the
        /// procedure's name in the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get {
                return root.Dictionary.Procedures["Production_Transfer_IncreaseQtyUsed"];
            }
        }
        [CLSCompliant(false)]
        public static ProductionTransferIncreaseQtyUsedProcedure _Instance
        {
            get {
                // Created on the first read and returned unchanged on every later read.
                if (instance == null) instance = new ProductionTransferIncreaseQtyUsedProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Built empty on the first read; entries that callers add stay on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string> {
                    };
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Initialised on the first read so callers never receive null.
        /// </summary>
        public string Documentation
        {
            get {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Each handler gets its own InvokeEventArgs built from the same array. The cast relies on
        /// the handler having come in through one of the two events above, which only accept
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler f = (InvokeEventHandler)handler;
            f(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// All ten parameters are inputs, so nothing is read back from the array after the call.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> WoNum,
            FieldReadOnly<int> WoSeqNum,
            FieldReadOnly<bool> UseSerialLot,
            FieldReadOnly<bool> AutoIncrease,
            IvProductionCpntIssueTable IvProductionCpntIssue,
            FieldReadOnly<short> WhichLocation,
            FieldReadOnly<decimal> TrxQty,
            FieldReadOnly<bool> Csls,
            FieldReadOnly<bool> PostMpp,
            FieldReadOnly<decimal> QtyToIssueorPostBack 
        )
        {
            // Slot order must match the InvokeEventArgs constructor. Slot 4 holds the table and
            // uses Table.ToArgument instead of PrimitiveToArgument.
            Argument[] arguments = new Argument[10];
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(WoSeqNum);
            arguments[2] = PrimitiveToArgument(UseSerialLot);
            arguments[3] = PrimitiveToArgument(AutoIncrease);
            arguments[4] = Table.ToArgument(IvProductionCpntIssue);
            arguments[5] = PrimitiveToArgument(WhichLocation);
            arguments[6] = PrimitiveToArgument(TrxQty);
            arguments[7] = PrimitiveToArgument(Csls);
            arguments[8] = PrimitiveToArgument(PostMpp);
            arguments[9] = PrimitiveToArgument(QtyToIssueorPostBack);
            WrappedScript.Invoke(arguments, 0);
        }

    }
}
