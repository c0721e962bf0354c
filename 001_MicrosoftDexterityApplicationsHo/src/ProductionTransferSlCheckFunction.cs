/*
 * Wraps the dictionary function Production_Transfer_SL_Check. The function takes three tables,
 * fourteen read-only values and a by-ref decimal quantity, and returns a boolean. The Field-based
 * Invoke packs all eighteen parameters after a return slot into a 19-entry array, runs the script,
 * and then copies back TotalQty and the return value. The plain-value Invoke wraps its arguments
 * into fields and calls the first, so both overloads share one marshaling path. Handlers on the
 * before and after events get an InvokeEventArgs holding every argument. Through two setters they
 * may change the return value and TotalQty.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ProductionTransferSlCheckFunction : FunctionBase
    {
        /// <summary>
        /// Remains null until _Instance is first read, which creates the single object that later
        /// reads return.
        /// </summary>
        private static ProductionTransferSlCheckFunction instance;
        [CLSCompliant(false)]
        public static ProductionTransferSlCheckFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ProductionTransferSlCheckFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Both events register through the base class; only the AttachType differs, and it decides
        /// whether the handler runs before or after the script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private ProductionTransferSlCheckFunction() { }
        /// <summary>
        /// Created empty once, on first read, and kept on the singleton so added entries persist.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>
                    {
                    };
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Only TotalQty and the return value are read back after the call; the other scalar fields
        /// go in one way. The three tables are passed as table arguments rather than as values.
        /// </summary>
        public bool Invoke(IvItemMstrTable IvItemMstr, IvProductionCpntIssueTable IvProductionCpntIssue, FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<string> TransferTo, FieldReadOnly<string> InitialLoc, FieldReadOnly<string> ApMsg, FieldReadOnly<int> WipSeq, FieldReadOnly<int> ErrorId, FieldReadOnly<int> Acct, FieldReadOnly<bool> PostMpp, FieldReadOnly<bool> AutoProcess, FieldReadOnly<bool> PostBack, FieldReadOnly<short> WhichLocation, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<decimal> TotalQty)
        {
            // Slot 0 holds the return value and slots 1 to 18 follow parameter order.
            // IvProductionCalcErrorsTemp therefore lands in slot 17 and TotalQty in slot 18.
            // Inserting a parameter means shifting every later index both here and in
            // InvokeEventArgs.
            Argument[] args = new Argument[19];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            // Tables use Table.ToArgument instead of PrimitiveToArgument; the same applies in
            // slots 2 and 17.
            args[1] = Table.ToArgument(IvItemMstr);
            args[2] = Table.ToArgument(IvProductionCpntIssue);
            args[3] = PrimitiveToArgument(WoNum);
            args[4] = PrimitiveToArgument(Cpnt);
            args[5] = PrimitiveToArgument(Parent);
            args[6] = PrimitiveToArgument(Location);
            args[7] = PrimitiveToArgument(TransferTo);
            args[8] = PrimitiveToArgument(InitialLoc);
            args[9] = PrimitiveToArgument(ApMsg);
            args[10] = PrimitiveToArgument(WipSeq);
            args[11] = PrimitiveToArgument(ErrorId);
            args[12] = PrimitiveToArgument(Acct);
            args[13] = PrimitiveToArgument(PostMpp);
            args[14] = PrimitiveToArgument(AutoProcess);
            args[15] = PrimitiveToArgument(PostBack);
            args[16] = PrimitiveToArgument(WhichLocation);
            args[17] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[18] = PrimitiveToArgument(TotalQty);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // TotalQty is read from slot 18 before the result is read from slot 0. Each is copied
            // only when its field is not anchored. For example, a TotalQty of 5 that the script
            // sets to 12 comes back as 12.
            if (!TotalQty.IsAnchored)
            {
                TotalQty.Value = (decimal)args[18].Value;
            }
            if (!result.IsAnchored)
            {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }

        /// <summary>
        /// Overload for callers holding plain values. Each value is converted implicitly into a
        /// FieldReadOnly, TotalQty into a Field&lt;decimal&gt;, and the call goes to the
        /// Field-based Invoke so that argument packing lives in one place.
        /// </summary>
        public bool Invoke(IvItemMstrTable IvItemMstr, IvProductionCpntIssueTable IvProductionCpntIssue, string WoNum, string Cpnt, string Parent, string Location, string TransferTo, string InitialLoc, string ApMsg, int WipSeq, int ErrorId, int Acct, bool PostMpp, bool AutoProcess, bool PostBack, short WhichLocation, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref decimal TotalQty)
        {
            // Table objects need no wrapping and are passed on unchanged.
            var _IvItemMstr = IvItemMstr;
            var _IvProductionCpntIssue = IvProductionCpntIssue;
            FieldReadOnly<string> _WoNum = WoNum;
            FieldReadOnly<string> _Cpnt = Cpnt;
            FieldReadOnly<string> _Parent = Parent;
            FieldReadOnly<string> _Location = Location;
            FieldReadOnly<string> _TransferTo = TransferTo;
            FieldReadOnly<string> _InitialLoc = InitialLoc;
            FieldReadOnly<string> _ApMsg = ApMsg;
            FieldReadOnly<int> _WipSeq = WipSeq;
            FieldReadOnly<int> _ErrorId = ErrorId;
            FieldReadOnly<int> _Acct = Acct;
            FieldReadOnly<bool> _PostMpp = PostMpp;
            FieldReadOnly<bool> _AutoProcess = AutoProcess;
            FieldReadOnly<bool> _PostBack = PostBack;
            FieldReadOnly<short> _WhichLocation = WhichLocation;
            var _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // Holds the caller's quantity as a field, so the Field-based Invoke can write the
            // script's value into it.
            Field<decimal> _TotalQty = TotalQty;
            var result = Invoke(_IvItemMstr, _IvProductionCpntIssue, _WoNum, _Cpnt, _Parent, _Location, _TransferTo, _InitialLoc, _ApMsg, _WipSeq, _ErrorId, _Acct, _PostMpp, _AutoProcess, _PostBack, _WhichLocation, _IvProductionCalcErrorsTemp, ref _TotalQty);
            // Copies the quantity back to the caller's decimal. Without this line the ref
            // parameter would keep the value it came in with. For example, passed in as 5 and set
            // to 12 by the script, the caller sees 12.
            TotalQty = _TotalQty;
            return result;
        }

        protected override Script WrappedScript
        {
            // The function is looked up by its dictionary name on every access; nothing is cached.
            get { return root.Dictionary.Functions[@"Production_Transfer_SL_Check"]; }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // A handler stored under another delegate type would make this cast throw
            // InvalidCastException.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds one call's arguments for before and after handlers. Only result and inoutParam18
        /// write back into the shared argument objects; every other property is read-only.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _CriticalError;
            private IvItemMstrTable _IvItemMstr;
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            private string _WoNum;
            private string _Cpnt;
            private string _Parent;
            private string _Location;
            private string _TransferTo;
            private string _InitialLoc;
            private string _ApMsg;
            private int _WipSeq;
            private int _ErrorId;
            private int _Acct;
            private bool _PostMpp;
            private bool _AutoProcess;
            private bool _PostBack;
            private short _WhichLocation;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private decimal _TotalQty;

            /// <summary>
            /// The event arguments exclude the return slot, so every index here is one lower than
            /// in Invoke's array. WoNum is slot 3 there and args[2] here; TotalQty is slot 18 there
            /// and args[17] here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _CriticalError = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // Each table comes from calling Clone on that table type's _Instance with the
                // argument's TableReferenceValue. An argument holding any other type makes the
                // cast throw InvalidCastException.
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _WoNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _Parent = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _TransferTo = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _InitialLoc = (string)Convert.ChangeType(args[7].Value, typeof(string));
                _ApMsg = (string)Convert.ChangeType(args[8].Value, typeof(string));
                _WipSeq = (int)Convert.ChangeType(args[9].Value, typeof(int));
                _ErrorId = (int)Convert.ChangeType(args[10].Value, typeof(int));
                _Acct = (int)Convert.ChangeType(args[11].Value, typeof(int));
                _PostMpp = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _AutoProcess = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _PostBack = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                // Convert.ChangeType throws OverflowException for a value outside the short range
                // of -32768 to 32767.
                _WhichLocation = (short)Convert.ChangeType(args[15].Value, typeof(short));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[16].Value);
                _TotalQty = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
            }
            /// <summary>
            /// The setter also writes _returnValue, so a handler's boolean becomes the value the
            /// function returns.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _CriticalError;
                }
                set
                {
                    _CriticalError = value;
                    _returnValue.Value = value;
                }
            }
            public virtual IvItemMstrTable inParam1
            {
                get
                {
                    return _IvItemMstr;
                }
            }
            public virtual IvProductionCpntIssueTable inParam2
            {
                get
                {
                    return _IvProductionCpntIssue;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return _WoNum;
                }
            }
            public virtual string inParam4
            {
                get
                {
                    return _Cpnt;
                }
            }
            public virtual string inParam5
            {
                get
                {
                    return _Parent;
                }
            }
            public virtual string inParam6
            {
                get
                {
                    return _Location;
                }
            }
            public virtual string inParam7
            {
                get
                {
                    return _TransferTo;
                }
            }
            public virtual string inParam8
            {
                get
                {
                    return _InitialLoc;
                }
            }
            public virtual string inParam9
            {
                get
                {
                    return _ApMsg;
                }
            }
            public virtual int inParam10
            {
                get
                {
                    return _WipSeq;
                }
            }
            public virtual int inParam11
            {
                get
                {
                    return _ErrorId;
                }
            }
            public virtual int inParam12
            {
                get
                {
                    return _Acct;
                }
            }
            public virtual bool inParam13
            {
                get
                {
                    return _PostMpp;
                }
            }
            public virtual bool inParam14
            {
                get
                {
                    return _AutoProcess;
                }
            }
            public virtual bool inParam15
            {
                get
                {
                    return _PostBack;
                }
            }
            public virtual short inParam16
            {
                get
                {
                    return _WhichLocation;
                }
            }
            /// <summary>
            /// The property has no setter, so a handler works with the table object it returns and
            /// cannot swap in a different table.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam17
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            /// <summary>
            /// The setter writes _arguments[17], which holds TotalQty (slot 18 in Invoke's array).
            /// A quantity set by a handler therefore reaches the argument the script and Invoke
            /// read.
            /// </summary>
            public virtual decimal inoutParam18
            {
                get
                {
                    return _TotalQty;
                }
                set
                {
                    _TotalQty = value;
                    _arguments[17].Value = value;
                }
            }
        }
    }
}
