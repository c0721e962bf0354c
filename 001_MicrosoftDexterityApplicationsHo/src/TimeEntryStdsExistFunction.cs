/*
 * Exposes the dictionary function Time_Entry_Stds_Exist to .NET through a lazily created single
 * instance, with a boolean result and three output values. Of its two Invoke overloads, the
 * Field-based one builds a nine-slot Argument array and runs the script found by name. It then
 * copies CostCenter, DateDone, TimeOut and the result back from their slots into the caller's
 * Fields. The plain-value overload wraps its inputs in Fields, calls that one, and unwraps the
 * outputs into out parameters. Handlers on the before and after events get an InvokeEventArgs
 * whose result and three outParam properties write back into the shared Arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TimeEntryStdsExistFunction : FunctionBase
    {
        /// <summary>
        /// Assigned only by _Instance on first access; the constructor is private.
        /// </summary>
        private static TimeEntryStdsExistFunction instance;

        // Function Options
        private Dictionary<string, string> userProperties;
        private string documentation;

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

        private TimeEntryStdsExistFunction()
        { }


        protected override Script WrappedScript
        {
            // The script is fetched by name from the dictionary on every read.
            get { return root.Dictionary.Functions["Time_Entry_Stds_Exist"]; }
        }

        [CLSCompliant(false)]
        public static TimeEntryStdsExistFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TimeEntryStdsExistFunction();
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
                    var tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }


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

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// CostCenter, DateDone and TimeOut are ref Fields that receive values from the script;
        /// every other parameter is input only.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<short> Step, ref Field<string> CostCenter, ref Field<DateTime> DateDone, ref Field<DateTime> TimeOut, FieldReadOnly<bool> CheckForIncurred, FieldReadOnly<bool> CheckHistory, FieldReadOnly<bool> CheckCurrent)
        {
            // The layout is result 0, WoNum 1, Step 2, CostCenter 3, DateDone 4, TimeOut 5, then
            // CheckForIncurred, CheckHistory and CheckCurrent at 6 to 8.
            Argument[] args = new Argument[9];

            Field<bool> _result = false;
            args[0] = PrimitiveToArgument(_result.RO);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(Step);
            // Only the read-only view goes into the array; the script's outputs reach the caller
            // through the copy-back after the call.
            args[3] = PrimitiveToArgument(CostCenter.RO);
            args[4] = PrimitiveToArgument(DateDone.RO);
            args[5] = PrimitiveToArgument(TimeOut.RO);
            args[6] = PrimitiveToArgument(CheckForIncurred);
            args[7] = PrimitiveToArgument(CheckHistory);
            args[8] = PrimitiveToArgument(CheckCurrent);

            WrappedScript.Invoke(args);

            // Each output is copied from its slot only when its Field is not anchored, in the
            // order TimeOut, DateDone, CostCenter and then the result. The casts unbox, so slots 4
            // and 5 must hold a DateTime and slot 0 a bool.
            if (!TimeOut.RO.IsAnchored)
            {
                TimeOut.Value = (DateTime)args[5].Value;
            }
            if (!DateDone.RO.IsAnchored)
            {
                DateDone.Value = (DateTime)args[4].Value;
            }
            if (!CostCenter.RO.IsAnchored)
            {
                CostCenter.Value = (String)args[3].Value;
            }
            if (!_result.RO.IsAnchored)
            {
                _result.Value = (bool)args[0].Value;
            }
            return _result;
        }

        /// <summary>
        /// Wraps every input in a Field and starts the outputs at string.Empty and new DateTime().
        /// It calls the Field overload, then assigns the out parameters through the Fields'
        /// implicit conversions.
        /// </summary>
        public bool Invoke(string WoNum, short Step, out string CostCenter, out System.DateTime DateDone, out System.DateTime TimeOut, bool CheckForIncurred, bool CheckHistory, bool CheckCurrent)
        {
            FieldReadOnly<string> _WoNum = WoNum;
            FieldReadOnly<short> _Step = Step;
            Field<string> CostCenter_interalOutValue = string.Empty;
            Field<System.DateTime> DateDone_interalOutValue = new System.DateTime();
            Field<System.DateTime> TimeOut_interalOutValue = new System.DateTime();
            FieldReadOnly<bool> _CheckForIncurred = CheckForIncurred;
            FieldReadOnly<bool> _CheckHistory = CheckHistory;
            FieldReadOnly<bool> _CheckCurrent = CheckCurrent;

            bool __return_value__ = Invoke(_WoNum, _Step, ref CostCenter_interalOutValue, ref DateDone_interalOutValue, ref TimeOut_interalOutValue, _CheckForIncurred, _CheckHistory, _CheckCurrent);

            // An output whose Field is anchored is not copied back, so the caller gets its
            // starting value; for DateDone that is DateTime.MinValue from new DateTime().
            CostCenter = CostCenter_interalOutValue;
            DateDone = DateDone_interalOutValue;
            TimeOut = TimeOut_interalOutValue;

            return __return_value__;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _Found;
            private System.String _WoNum;
            private System.Int16 _Step;
            private System.String _CostCenter;
            private System.DateTime _DateDone;
            private System.DateTime _TimeOut;
            private System.Boolean _CheckForIncurred;
            private System.Boolean _CheckHistory;
            private System.Boolean _CheckCurrent;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value is passed separately, so every index is one lower than in
                // Invoke: CostCenter is args[2] here but args[3] there, and CheckCurrent is
                // args[7] here and args[8] there.
                _Found = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _WoNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Step = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _CostCenter = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                _DateDone = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                _TimeOut = (System.DateTime)System.Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                _CheckForIncurred = (System.Boolean)System.Convert.ChangeType(args[5].Value, typeof(System.Boolean));
                _CheckHistory = (System.Boolean)System.Convert.ChangeType(args[6].Value, typeof(System.Boolean));
                _CheckCurrent = (System.Boolean)System.Convert.ChangeType(args[7].Value, typeof(System.Boolean));
            }

            public virtual Boolean result
            {
                get { return _Found; }
                set
                {
                    _Found = value;
                    // Writes through to the shared return Argument as well as the cached field.
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1
            {
                get { return _WoNum; }
            }
            public virtual System.Int16 inParam2
            {
                get { return _Step; }
            }
            /// <summary>
            /// The three outParam properties differ from the inParam ones in having setters, which
            /// update both the cached field and the Argument at index 2, 3 or 4 of this array.
            /// </summary>
            public virtual System.String outParam3
            {
                get { return _CostCenter; }
                set
                {
                    _CostCenter = value;
                    _arguments[2].Value = value;
                }
            }
            public virtual System.DateTime outParam4
            {
                get { return _DateDone; }
                set
                {
                    _DateDone = value;
                    _arguments[3].Value = value;
                }
            }
            public virtual System.DateTime outParam5
            {
                get { return _TimeOut; }
                set
                {
                    _TimeOut = value;
                    _arguments[4].Value = value;
                }
            }
            /// <summary>
            /// The three flags are inputs only, so their properties expose getters alone.
            /// </summary>
            public virtual System.Boolean inParam6
            {
                get { return _CheckForIncurred; }
            }
            public virtual System.Boolean inParam7
            {
                get { return _CheckHistory; }
            }
            public virtual System.Boolean inParam8
            {
                get { return _CheckCurrent; }
            }
        }

        /// <summary>
        /// FireInvokeEvent casts each stored handler to this delegate, so handlers must match this
        /// signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
