/*
 * Gives .NET code a typed entry point to the dictionary procedure Production_Transfer_Log, kept as
 * one lazily created instance. The first Invoke overload takes Bridge field wrappers and fills a
 * 26-slot argument array: slots 0 to 19 are required, slots 17 and 18 are tables, and slots 20 to
 * 25 are optional. After the script runs, it copies slot 8 back into TransNum, the only in/out
 * parameter. The second overload accepts plain .NET values, wraps each one, calls the first
 * overload, then unwraps TransNum. Handlers attached through the before and after events receive
 * InvokeEventArgs, which reads the same 26 slots. Its inoutParam9 setter can write slot 8.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic; 
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ProductionTransferLogProcedure : ProcedureBase
	{

		private static ProductionTransferLogProcedure instance;
        private Dictionary<string, string> userProperties;
		private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// One call's arguments as typed properties for event handlers. Property numbers count from
        /// 1 and slots from 0, so inParam10 is slot 9, the quantity, and inOptionalParam26 is slot
        /// 25.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Cpnt;
            private string _IvDocNum;
            private string _LocToUse;
            private string _TransferTo;
            private string _Parent;
            private string _WcId;
            private string _WcTransTo;
            private string _CurrentLocation;
            private string _TransNum;
            private decimal _QtyToIssueorPostBack;
            private Int32 _WipSeq;
            private Int32 _Index;
            private bool _Multiples;
            private bool _Issue;
            private bool _PostBack;
            private bool _PostMpp;
            private Int16 _WhichLocation;
            private IvProductionMstrTable _IvProductionMstr;
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private DateTime _GlPostDate;
            private string _HmsTrxEntry;
            private bool _FromHmsTrxEntry;
            private decimal _StdCost;
            private string _OrigCtrlNum;
            private string _Description;
            private string _Factory;

            internal InvokeEventArgs(Argument[] args) :base(args)
            {
                // String slots convert null to null, while the decimal, Int32, bool, Int16 and
                // DateTime slots below throw on null, since those targets are value types.
                _Cpnt = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _IvDocNum = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _LocToUse = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _TransferTo = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _Parent = (string) Convert.ChangeType(args[4].Value, typeof(string));
                _WcId = (string) Convert.ChangeType(args[5].Value, typeof(string));
                _WcTransTo = (string) Convert.ChangeType(args[6].Value, typeof(string));
                _CurrentLocation = (string) Convert.ChangeType(args[7].Value, typeof(string));
                _TransNum = (string) Convert.ChangeType(args[8].Value, typeof(string));
                // A slot holding a value that does not fit in the target type, such as a number
                // beyond Int32 for slot 10, makes Convert.ChangeType throw an OverflowException.
                _QtyToIssueorPostBack = (decimal) Convert.ChangeType(args[9].Value, typeof(decimal));
                _WipSeq = (Int32) Convert.ChangeType(args[10].Value, typeof(Int32));
                _Index = (Int32) Convert.ChangeType(args[11].Value, typeof(Int32));
                _Multiples = (bool) Convert.ChangeType(args[12].Value, typeof(bool));
                _Issue = (bool) Convert.ChangeType(args[13].Value, typeof(bool));
                _PostBack = (bool) Convert.ChangeType(args[14].Value, typeof(bool));
                _PostMpp = (bool) Convert.ChangeType(args[15].Value, typeof(bool));
                _WhichLocation = (Int16) Convert.ChangeType(args[16].Value, typeof(Int16));
                // Slots 17 and 18 hold TableReferenceValue objects. Each is turned into its typed
                // table wrapper through that table's singleton Clone.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[17].Value);
                _IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[18].Value);
                _GlPostDate = (DateTime) Convert.ChangeType(args[19].Value, typeof(DateTime));
                // Slots 20 to 25 are the optional parameters. They are converted the same way as
                // the required ones, so slots 21 and 22 still need non-null convertible values
                // here.
                _HmsTrxEntry = (string) Convert.ChangeType(args[20].Value, typeof(string));
                _FromHmsTrxEntry = (bool) Convert.ChangeType(args[21].Value, typeof(bool));
                _StdCost = (decimal) Convert.ChangeType(args[22].Value, typeof(decimal));
                _OrigCtrlNum = (string) Convert.ChangeType(args[23].Value, typeof(string));
                _Description = (string) Convert.ChangeType(args[24].Value, typeof(string));
                _Factory = (string) Convert.ChangeType(args[25].Value, typeof(string));
            }

            public virtual string inParam1
            {
                get { return _Cpnt; }
            }
            public virtual string inParam2
            {
                get { return _IvDocNum; }
            }
            public virtual string inParam3
            {
                get { return _LocToUse; }
            }
            public virtual string inParam4
            {
                get { return _TransferTo; }
            }
            public virtual string inParam5
            {
                get { return _Parent; }
            }
            public virtual string inParam6
            {
                get { return _WcId; }
            }
            public virtual string inParam7
            {
                get { return _WcTransTo; }
            }
            public virtual string inParam8
            {
                get { return _CurrentLocation; }
            }
            /// <summary>
            /// The only writable property. Setting it updates the cached field and also writes slot
            /// 8 of the base class's argument array, so the raw array and this property agree.
            /// </summary>
            public virtual string inoutParam9
            {
                get { return _TransNum; }
                set { _TransNum = value; _arguments[8].Value = value;}
            }
            public virtual decimal inParam10
            {
                get { return _QtyToIssueorPostBack; }
            }
            public virtual Int32 inParam11
            {
                get { return _WipSeq; }
            }
            public virtual Int32 inParam12
            {
                get { return _Index; }
            }
            public virtual bool inParam13
            {
                get { return _Multiples; }
            }
            public virtual bool inParam14
            {
                get { return _Issue; }
            }
            public virtual bool inParam15
            {
                get { return _PostBack; }
            }
            public virtual bool inParam16
            {
                get { return _PostMpp; }
            }
            public virtual Int16 inParam17
            {
                get { return _WhichLocation; }
            }
            public virtual IvProductionMstrTable inParam18
            {
                get { return _IvProductionMstr; }
            }
            public virtual IvTrxWorkLineTable inParam19
            {
                get { return _IvTrxWorkLine; }
            }
            public virtual DateTime inParam20
            {
                get { return _GlPostDate; }
            }
            /// <summary>
            /// Properties 21 to 26 carry the Optional prefix to match the [Optional] parameters 21
            /// to 26 of Invoke.
            /// </summary>
            public virtual string inOptionalParam21
            {
                get { return _HmsTrxEntry; }
            }
            public virtual bool inOptionalParam22
            {
                get { return _FromHmsTrxEntry; }
            }
            public virtual decimal inOptionalParam23
            {
                get { return _StdCost; }
            }
            public virtual string inOptionalParam24
            {
                get { return _OrigCtrlNum; }
            }
            public virtual string inOptionalParam25
            {
                get { return _Description; }
            }
            public virtual string inOptionalParam26
            {
                get { return _Factory; }
            }
        }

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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers reaching here come from the two events above and are all
            // InvokeEventHandler. Each handler gets its own InvokeEventArgs over the same argument
            // array.
            InvokeEventHandler theHandler = (InvokeEventHandler) handler;
            theHandler(this, new InvokeEventArgs(args));
        }

        private ProductionTransferLogProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get 
            {	 
                // The script is looked up by name on each read, not cached in a field.
                return root.Dictionary.Procedures["Production_Transfer_Log"];
            }
        }

        public void Invoke(FieldReadOnly<string> Cpnt, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> LocToUse, FieldReadOnly<string> TransferTo, FieldReadOnly<string> Parent, FieldReadOnly<string> WcId, FieldReadOnly<string> WcTransTo, FieldReadOnly<string> CurrentLocation, ref Field<string> TransNum, FieldReadOnly<decimal> QtyToIssueorPostBack, FieldReadOnly<Int32> WipSeq, FieldReadOnly<Int32> Index, FieldReadOnly<bool> Multiples, FieldReadOnly<bool> Issue, FieldReadOnly<bool> PostBack, FieldReadOnly<bool> PostMpp, FieldReadOnly<Int16> WhichLocation, IvProductionMstrTable IvProductionMstr, IvTrxWorkLineTable IvTrxWorkLine, FieldReadOnly<DateTime> GlPostDate, [Optional] FieldReadOnly<string> HmsTrxEntry, [Optional] FieldReadOnly<bool> FromHmsTrxEntry, [Optional] FieldReadOnly<decimal> StdCost, [Optional] FieldReadOnly<string> OrigCtrlNum, [Optional] FieldReadOnly<string> Description, [Optional] FieldReadOnly<string> Factory)
        {
            // Slot order is shared with the InvokeEventArgs constructor, and adding or moving a
            // parameter means changing both. For example, slot 8 must stay TransNum because both
            // the copy-back below and inoutParam9 use index 8.
            Argument[] arguments = new Argument[26];
            arguments[0] = PrimitiveToArgument(Cpnt);
            arguments[1] = PrimitiveToArgument(IvDocNum);
            arguments[2] = PrimitiveToArgument(LocToUse);
            arguments[3] = PrimitiveToArgument(TransferTo);
            arguments[4] = PrimitiveToArgument(Parent);
            arguments[5] = PrimitiveToArgument(WcId);
            arguments[6] = PrimitiveToArgument(WcTransTo);
            arguments[7] = PrimitiveToArgument(CurrentLocation);
            // TransNum is passed by ref so that the same Field instance, or one the caller
            // replaces, can receive the result read after the script returns.
            arguments[8] = PrimitiveToArgument(TransNum);
            arguments[9] = PrimitiveToArgument(QtyToIssueorPostBack);
            arguments[10] = PrimitiveToArgument(WipSeq);
            arguments[11] = PrimitiveToArgument(Index);
            arguments[12] = PrimitiveToArgument(Multiples);
            arguments[13] = PrimitiveToArgument(Issue);
            arguments[14] = PrimitiveToArgument(PostBack);
            arguments[15] = PrimitiveToArgument(PostMpp);
            arguments[16] = PrimitiveToArgument(WhichLocation);
            // Tables go through Table.ToArgument. The TableProxy cast throws InvalidCastException
            // for an object that is not a TableProxy.
            arguments[17] = Table.ToArgument((TableProxy)IvProductionMstr);
            arguments[18] = Table.ToArgument((TableProxy)IvTrxWorkLine);
            arguments[19] = PrimitiveToArgument(GlPostDate);
            arguments[20] = PrimitiveToArgument(HmsTrxEntry);
            arguments[21] = PrimitiveToArgument(FromHmsTrxEntry);
            arguments[22] = PrimitiveToArgument(StdCost);
            arguments[23] = PrimitiveToArgument(OrigCtrlNum);
            arguments[24] = PrimitiveToArgument(Description);
            arguments[25] = PrimitiveToArgument(Factory);
            this.WrappedScript.Invoke(arguments);
            // Slot 8 is copied back into TransNum only when the field is not anchored. An anchored
            // field is left unchanged by this method.
            if (!TransNum.IsAnchored)
            {
                TransNum.Value = (string)arguments[8].Value;
            }
        }

        public void Invoke(string Cpnt, string IvDocNum, string LocToUse, string TransferTo, string Parent, string WcId, string WcTransTo, string CurrentLocation, ref string TransNum, decimal QtyToIssueorPostBack, Int32 WipSeq, Int32 Index, bool Multiples, bool Issue, bool PostBack, bool PostMpp, Int16 WhichLocation, IvProductionMstrTable IvProductionMstr, IvTrxWorkLineTable IvTrxWorkLine, DateTime GlPostDate, [Optional] string HmsTrxEntry, [Optional] bool? FromHmsTrxEntry, [Optional] decimal? StdCost, [Optional] string OrigCtrlNum, [Optional] string Description, [Optional] string Factory)
        {
            // Each plain value is cast to a Bridge field wrapper so that the field-based overload
            // handles marshalling and copy-back in one place.
            FieldReadOnly<string> Cpnt_temp = (FieldReadOnly<string>)Cpnt;
            FieldReadOnly<string> IvDocNum_temp = (FieldReadOnly<string>)IvDocNum;
            FieldReadOnly<string> LocToUse_temp = (FieldReadOnly<string>)LocToUse;
            FieldReadOnly<string> TransferTo_temp = (FieldReadOnly<string>)TransferTo;
            FieldReadOnly<string> Parent_temp = (FieldReadOnly<string>)Parent;
            FieldReadOnly<string> WcId_temp = (FieldReadOnly<string>)WcId;
            FieldReadOnly<string> WcTransTo_temp = (FieldReadOnly<string>)WcTransTo;
            FieldReadOnly<string> CurrentLocation_temp = (FieldReadOnly<string>)CurrentLocation;
            // TransNum becomes a writable Field<string>, not FieldReadOnly, because the field
            // overload takes it by ref and may assign its Value.
            Field<string> TransNum_temp = (Field<string>)TransNum;
            FieldReadOnly<decimal> QtyToIssueorPostBack_temp = (FieldReadOnly<decimal>)QtyToIssueorPostBack;
            FieldReadOnly<Int32> WipSeq_temp = (FieldReadOnly<Int32>)WipSeq;
            FieldReadOnly<Int32> Index_temp = (FieldReadOnly<Int32>)Index;
            FieldReadOnly<bool> Multiples_temp = (FieldReadOnly<bool>)Multiples;
            FieldReadOnly<bool> Issue_temp = (FieldReadOnly<bool>)Issue;
            FieldReadOnly<bool> PostBack_temp = (FieldReadOnly<bool>)PostBack;
            FieldReadOnly<bool> PostMpp_temp = (FieldReadOnly<bool>)PostMpp;
            FieldReadOnly<Int16> WhichLocation_temp = (FieldReadOnly<Int16>)WhichLocation;
            IvProductionMstrTable IvProductionMstr_temp = (IvProductionMstrTable)IvProductionMstr;
            IvTrxWorkLineTable IvTrxWorkLine_temp = (IvTrxWorkLineTable)IvTrxWorkLine;
            FieldReadOnly<DateTime> GlPostDate_temp = (FieldReadOnly<DateTime>)GlPostDate;
            FieldReadOnly<string> HmsTrxEntry_temp = (FieldReadOnly<string>)HmsTrxEntry;
            // The optional bool and decimal are nullable so that an omitted argument becomes a
            // null field and is not mistaken for a real value. For example, leaving out
            // FromHmsTrxEntry gives null here, while passing false gives a field holding false.
            FieldReadOnly<bool> FromHmsTrxEntry_temp = FromHmsTrxEntry.HasValue ? (FieldReadOnly<bool>)FromHmsTrxEntry.GetValueOrDefault() : null;
            FieldReadOnly<decimal> StdCost_temp = StdCost.HasValue ? (FieldReadOnly<decimal>)StdCost.GetValueOrDefault() : null;
            // An omitted optional string arrives as null and is cast like the required strings,
            // with no HasValue test.
            FieldReadOnly<string> OrigCtrlNum_temp = (FieldReadOnly<string>)OrigCtrlNum;
            FieldReadOnly<string> Description_temp = (FieldReadOnly<string>)Description;
            FieldReadOnly<string> Factory_temp = (FieldReadOnly<string>)Factory;
            // Parameter order here must match the field overload exactly. Several neighbours share
            // a type, so swapping two strings or two bools would still compile.
            this.Invoke(Cpnt_temp, IvDocNum_temp, LocToUse_temp, TransferTo_temp, Parent_temp, WcId_temp, WcTransTo_temp, CurrentLocation_temp, ref TransNum_temp, QtyToIssueorPostBack_temp, WipSeq_temp, Index_temp, Multiples_temp, Issue_temp, PostBack_temp, PostMpp_temp, WhichLocation_temp, IvProductionMstr_temp, IvTrxWorkLine_temp, GlPostDate_temp, HmsTrxEntry_temp, FromHmsTrxEntry_temp, StdCost_temp, OrigCtrlNum_temp, Description_temp, Factory_temp);
            // The possibly updated Field is converted back to string so the caller's ref variable
            // sees the value read from slot 8.
            TransNum = (string)TransNum_temp;
        }

        [CLSCompliant(false)]  // this should be safe since if the constructor was public in the base class, it would have been itself non CLS-compliant
        public static ProductionTransferLogProcedure _Instance
        {
            get
            {
                // Built once on first read and returned by every later read, so the event
                // subscriptions and UserProperties belong to this one object.
                if (instance == null)
                {
                    instance = new ProductionTransferLogProcedure();
                }
                return instance;
            }
        }


        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Made empty on first read, after which the same dictionary is returned and keeps
                // whatever callers have added.
                if (userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Null turns into an empty string on first read. No other assignment to this field
                // exists in the class.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
