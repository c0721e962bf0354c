/*
 * Wraps the dictionary function Time_Entry_Stds_Exist_2, which takes a work order number, a step
 * and three check flags. It fills in a cost center, a done date, a time-out value and optionally
 * an incurred flag, and returns a found flag. The first Invoke overload works on Field wrappers
 * passed by ref and copies each output back from its argument slot after the script runs. The
 * second overload takes plain values, wraps them, calls the first, and unwraps the outputs into
 * out parameters. Handlers on the before and after events get an InvokeEventArgs whose output
 * properties write back into the argument array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TimeEntryStdsExist2Function : FunctionBase
    {
        /// <summary>
        /// One shared instance is created lazily by _Instance and then reused.
        /// </summary>
        private static TimeEntryStdsExist2Function instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
        private TimeEntryStdsExist2Function() { }
        protected override Script WrappedScript
        {
            // The script is looked up by name on each read.
            get { return root.Dictionary.Functions["Time_Entry_Stds_Exist_2"]; }
        }
        [CLSCompliant(false)]
        public static TimeEntryStdsExist2Function _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TimeEntryStdsExist2Function();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The dictionary is created empty on first access and reused afterwards.
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast is valid because only InvokeEventHandler delegates can be attached through
            // the events.
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            _handler(this, new InvokeEventArgs(args, returnValue));
        }      
 
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<Int16> Step, ref Field<string> CostCenter, ref Field<DateTime> DateDone, ref Field<DateTime> TimeOut, FieldReadOnly<bool> CheckForIncurred, FieldReadOnly<bool> CheckHistory, FieldReadOnly<bool> CheckCurrent, [Optional] ref Field<bool> IncurredFound)
        {
            // There are ten slots: the result at 0, then the nine parameters in declared order at
            // 1 to 9.
            Argument[] args = new Argument[10];
            Field<bool> Found = false;
            args[0] = PrimitiveToArgument(Found);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(Step);
            // The outputs are passed in carrying the caller's current values, so the script sees
            // whatever these fields hold on entry.
            args[3] = PrimitiveToArgument(CostCenter);
            args[4] = PrimitiveToArgument(DateDone);
            args[5] = PrimitiveToArgument(TimeOut);
            args[6] = PrimitiveToArgument(CheckForIncurred);
            args[7] = PrimitiveToArgument(CheckHistory);
            args[8] = PrimitiveToArgument(CheckCurrent);
            args[9] = PrimitiveToArgument(IncurredFound);
            WrappedScript.Invoke(args);
            // Each output is copied back from its own slot only when that field is not anchored;
            // an anchored field is not assigned here.
            if (!(IncurredFound.IsAnchored))
            {
                IncurredFound.Value = ((bool)((Argument)args[9]).Value);
            }
            if (!(TimeOut.IsAnchored))
            {
                TimeOut.Value = ((DateTime)((Argument)args[5]).Value);
            }
            if (!(DateDone.IsAnchored))
            {
                DateDone.Value = ((DateTime)((Argument)args[4]).Value);
            }
            if (!(CostCenter.IsAnchored))
            {
                CostCenter.Value = ((string)((Argument)args[3]).Value);
            }
            if (!(Found.IsAnchored))
            {
                // Found is copied back last, and the Field<bool> is converted to a plain bool on
                // return.
                Found.Value = ((bool)((Argument)args[0]).Value);
            }
            return Found;
        }
        public bool Invoke(string WoNum, Int16 Step, out string CostCenter, out DateTime DateDone, out DateTime TimeOut, bool CheckForIncurred, bool CheckHistory, bool CheckCurrent, [Optional] out bool? IncurredFound)
        {
            FieldReadOnly<string> _WoNum = WoNum;
            FieldReadOnly<Int16> _Step = Step;
            // The outputs start as String.Empty, DateTime.MinValue and false, and these are the
            // values the script receives on entry.
            Field<string> _CostCenter = String.Empty;
            Field<DateTime> _DateDone = default(DateTime);
            Field<DateTime> _TimeOut = default(DateTime);
            FieldReadOnly<bool> _CheckForIncurred = CheckForIncurred;
            FieldReadOnly<bool> _CheckHistory = CheckHistory;
            FieldReadOnly<bool> _CheckCurrent = CheckCurrent;
            Field<bool> _IncurredFound = false;
            // The call goes to the ref overload, which does all the argument packing and copying
            // back.
            bool Invoke_retVal = Invoke(_WoNum, _Step, ref _CostCenter, ref _DateDone, ref _TimeOut, _CheckForIncurred, _CheckHistory, _CheckCurrent, ref _IncurredFound);
            // All four out parameters are assigned after the call. IncurredFound is included even
            // though it is marked optional, and it receives the wrapper's bool lifted to bool?.
            CostCenter = (_CostCenter);
            DateDone = (_DateDone);
            TimeOut = (_TimeOut);
            IncurredFound = (_IncurredFound);
            return Invoke_retVal;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Found;
            private string _WoNum;
            private Int16 _Step;
            private string _CostCenter;
            private DateTime _DateDone;
            private DateTime _TimeOut;
            private bool _CheckForIncurred;
            private bool _CheckHistory;
            private bool _CheckCurrent;
            private bool _IncurredFound;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // The result comes from returnValue, and the parameters from args[0] to args[8],
                // one index lower than in Invoke's array. So CostCenter, DateDone and TimeOut sit
                // at args[2] to args[4], and IncurredFound at args[8].
                this._Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Step = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                this._CostCenter = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._DateDone = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime))));
                this._TimeOut = ((DateTime)(Convert.ChangeType(args[4].Value, typeof(DateTime))));
                this._CheckForIncurred = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                this._CheckHistory = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._CheckCurrent = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._IncurredFound = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
            }
            public virtual bool result {
                get {
                    return this._Found;
                }
                set {
                    this._Found = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            public virtual Int16 inParam2 {
                get {
                    return this._Step;
                }
            }
            public virtual string outParam3 {
                get {
                    return this._CostCenter;
                }
                set {
                    this._CostCenter = value;
                    // The setter writes to _arguments[2], the same index the constructor read
                    // CostCenter from, so a handler's value replaces that argument's value.
                    this._arguments[2].Value = value;
                }
            }
            public virtual DateTime outParam4 {
                get {
                    return this._DateDone;
                }
                set {
                    this._DateDone = value;
                    this._arguments[3].Value = value;
                }
            }
            public virtual DateTime outParam5 {
                get {
                    return this._TimeOut;
                }
                set {
                    this._TimeOut = value;
                    this._arguments[4].Value = value;
                }
            }
            /// <summary>
            /// The three check flags are exposed with getters only.
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return this._CheckForIncurred;
                }
            }
            public virtual bool inParam7 {
                get {
                    return this._CheckHistory;
                }
            }
            public virtual bool inParam8 {
                get {
                    return this._CheckCurrent;
                }
            }
            public virtual bool outOptionalParam9 {
                get {
                    return this._IncurredFound;
                }
                set {
                    this._IncurredFound = value;
                    // The value is written to _arguments[8], the IncurredFound position in this
                    // zero-based layout.
                    this._arguments[8].Value = value;
                }
            }
        }
    }
}
