/*
 * Wraps a stored procedure from the application dictionary so .NET code can call it with typed
 * parameters and observe its calls. The field-based Invoke packs 23 parameters into an Argument
 * array in a fixed positional order, runs the wrapped script, then copies the returned values of
 * the by-reference parameters back into any field that is not anchored. The plain-value Invoke
 * overload wraps its values in temporary fields, delegates to the field-based overload, and
 * unwraps the results. Handlers attached through the two events receive InvokeEventArgs built from
 * an argument array, exposing each parameter by position. The class is reached only through the
 * lazily created singleton returned by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetProdTimeHistTotalsProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance and returned unchanged by
        /// every later read.
        /// </summary>
        private static GetProdTimeHistTotalsProcedure instance;
        /// <summary>
        /// Created empty on first access and then reused; nothing in this class adds entries, so
        /// any contents come from callers.
        /// </summary>
        private Dictionary<string,string> userProperties;
        /// <summary>
        /// Stays null until Documentation is read, after which it holds an empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Registers the handler with the base class using the Before attach type. Removal passes
        /// no attach type, so this event and InvokeAfterOriginal share the same removal path.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal, except that the handler is registered with the After
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so the only instance that can exist is the one _Instance creates.
        /// </summary>
        private GetProdTimeHistTotalsProcedure()
            : base()
        {
        }

        /// <summary>
        /// Looks the procedure up by name in the root dictionary's procedure collection on every
        /// read rather than caching the script object.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Get_ProdTimeHistTotals"]; }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because an identifier starting with an underscore is not
        /// CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static GetProdTimeHistTotalsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetProdTimeHistTotalsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily allocated, so callers never see null here and always get the same dictionary
        /// back.
        /// </summary>
        public Dictionary<string,string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string,string> myLocalUserProperties = new Dictionary<string,string>();

                    userProperties = myLocalUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Never returns null, because the first read replaces null with an empty string.
        /// </summary>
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
        /// Called by the base class with a stored delegate. The cast requires that delegate to be
        /// an InvokeEventHandler, so anything else throws InvalidCastException. A new
        /// InvokeEventArgs is built for each call, which means every handler gets its own snapshot
        /// of args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;

            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Array positions follow the parameter order exactly, from WoNum at 0 to Productivity at
        /// 22, and must match the script's own parameter order. Only indices 2 through 19 are
        /// written back after the call. WoNum, the table and the three trailing flags are passed in
        /// only.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, IvBomSetpTable IvBomSetp, ref Field<decimal> RtrFlatMin, ref Field<decimal> RtrRunMin, ref Field<decimal> TempRunMin, ref Field<decimal> TempFlatMin, ref Field<decimal> StdRunMin, ref Field<decimal> StdFlatMin, ref Field<decimal> RunMin, ref Field<decimal> FlatMin, ref Field<short> TotalDays, ref Field<short> Step, ref TimeHzComposite SfcFlatTime, ref TimeHzComposite SfcRunTime, ref Field<bool> StdsExist, ref Field<bool> StepNotAdded, ref Field<bool> Select, ref Field<string> CostCenter, ref Field<System.DateTime> DateDone, ref Field<System.DateTime> TimeOut, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> SfcReport, FieldReadOnly<bool> Productivity)
        {
            Argument[] argumentArray;

            // The size 23 equals the parameter count. Adding or removing a parameter means
            // changing this size, the packing indices, the write-back indices and the matching
            // indices in InvokeEventArgs together.
            argumentArray = new Argument[23];
            argumentArray[0] = PrimitiveToArgument<string>(WoNum);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument and is never
            // written back, so any changes the script makes reach the caller only through the
            // table object itself.
            argumentArray[1] = Table.ToArgument(IvBomSetp);
            argumentArray[2] = PrimitiveToArgument<decimal>(RtrFlatMin);
            argumentArray[3] = PrimitiveToArgument<decimal>(RtrRunMin);
            argumentArray[4] = PrimitiveToArgument<decimal>(TempRunMin);
            argumentArray[5] = PrimitiveToArgument<decimal>(TempFlatMin);
            argumentArray[6] = PrimitiveToArgument<decimal>(StdRunMin);
            argumentArray[7] = PrimitiveToArgument<decimal>(StdFlatMin);
            argumentArray[8] = PrimitiveToArgument<decimal>(RunMin);
            argumentArray[9] = PrimitiveToArgument<decimal>(FlatMin);
            argumentArray[10] = PrimitiveToArgument<short>(TotalDays);
            argumentArray[11] = PrimitiveToArgument<short>(Step);
            // Composite values are converted with their own ToArgument. On return they come back
            // as a ComponentValueCollection and are loaded with FromResult instead of a value
            // assignment.
            argumentArray[12] = SfcFlatTime.ToArgument();
            argumentArray[13] = SfcRunTime.ToArgument();
            argumentArray[14] = PrimitiveToArgument<bool>(StdsExist);
            argumentArray[15] = PrimitiveToArgument<bool>(StepNotAdded);
            argumentArray[16] = PrimitiveToArgument<bool>(Select);
            argumentArray[17] = PrimitiveToArgument<string>(CostCenter);
            argumentArray[18] = PrimitiveToArgument<System.DateTime>(DateDone);
            argumentArray[19] = PrimitiveToArgument<System.DateTime>(TimeOut);
            argumentArray[20] = PrimitiveToArgument<bool>(UseSfc);
            argumentArray[21] = PrimitiveToArgument<bool>(SfcReport);
            argumentArray[22] = PrimitiveToArgument<bool>(Productivity);
            // The script runs synchronously. All the write-back steps below read the same
            // argumentArray, so they see whatever values the script left in each slot.
            WrappedScript.Invoke(argumentArray);
            // Write-back runs in reverse index order, from 19 down to 2. Each step skips a field
            // whose IsAnchored is true and casts the others to FieldReadWrite. Unboxing
            // argumentArray[19].Value as DateTime throws InvalidCastException if the slot holds a
            // different boxed type.
            if (!TimeOut.IsAnchored)
            {
                ((FieldReadWrite<System.DateTime>)TimeOut).Value = (System.DateTime)argumentArray[19].Value;
            }
            if (!DateDone.IsAnchored)
            {
                ((FieldReadWrite<System.DateTime>)DateDone).Value = (System.DateTime)argumentArray[18].Value;
            }
            if (!CostCenter.IsAnchored)
            {
                ((FieldReadWrite<string>)CostCenter).Value = (string)argumentArray[17].Value;
            }
            if (!Select.IsAnchored)
            {
                ((FieldReadWrite<bool>)Select).Value = (bool)argumentArray[16].Value;
            }
            if (!StepNotAdded.IsAnchored)
            {
                ((FieldReadWrite<bool>)StepNotAdded).Value = (bool)argumentArray[15].Value;
            }
            if (!StdsExist.IsAnchored)
            {
                ((FieldReadWrite<bool>)StdsExist).Value = (bool)argumentArray[14].Value;
            }
            // For the composites, the anchored check guards a FromResult reload, because a
            // composite receives its result as a component collection rather than as a single
            // value.
            if (!SfcRunTime.IsAnchored)
            {
                SfcRunTime.FromResult(((ComponentValueCollection)(argumentArray[13].Value)));
            }
            if (!SfcFlatTime.IsAnchored)
            {
                SfcFlatTime.FromResult(((ComponentValueCollection)(argumentArray[12].Value)));
            }
            // Short parameters are unboxed directly as short, so the slot must hold a boxed Int16.
            // A boxed int in the same slot would fail the cast.
            if (!Step.IsAnchored)
            {
                ((FieldReadWrite<short>)Step).Value = (short)argumentArray[11].Value;
            }
            if (!TotalDays.IsAnchored)
            {
                ((FieldReadWrite<short>)TotalDays).Value = (short)argumentArray[10].Value;
            }
            if (!FlatMin.IsAnchored)
            {
                ((FieldReadWrite<decimal>)FlatMin).Value = (decimal)argumentArray[9].Value;
            }
            if (!RunMin.IsAnchored)
            {
                ((FieldReadWrite<decimal>)RunMin).Value = (decimal)argumentArray[8].Value;
            }
            if (!StdFlatMin.IsAnchored)
            {
                ((FieldReadWrite<decimal>)StdFlatMin).Value = (decimal)argumentArray[7].Value;
            }
            if (!StdRunMin.IsAnchored)
            {
                ((FieldReadWrite<decimal>)StdRunMin).Value = (decimal)argumentArray[6].Value;
            }
            if (!TempFlatMin.IsAnchored)
            {
                ((FieldReadWrite<decimal>)TempFlatMin).Value = (decimal)argumentArray[5].Value;
            }
            if (!TempRunMin.IsAnchored)
            {
                ((FieldReadWrite<decimal>)TempRunMin).Value = (decimal)argumentArray[4].Value;
            }
            if (!RtrRunMin.IsAnchored)
            {
                ((FieldReadWrite<decimal>)RtrRunMin).Value = (decimal)argumentArray[3].Value;
            }
            if (!RtrFlatMin.IsAnchored)
            {
                ((FieldReadWrite<decimal>)RtrFlatMin).Value = (decimal)argumentArray[2].Value;
            }
        }

        /// <summary>
        /// Lets callers pass plain values. Each value is converted to a temporary field with an
        /// explicit cast, the field-based overload runs, and the temporaries are cast back into the
        /// ref parameters. For example, a caller passing RunMin = 12.5m receives in RunMin whatever
        /// value tmp8 holds after the call.
        /// </summary>
        public void Invoke(string WoNum, IvBomSetpTable IvBomSetp, ref decimal RtrFlatMin, ref decimal RtrRunMin, ref decimal TempRunMin, ref decimal TempFlatMin, ref decimal StdRunMin, ref decimal StdFlatMin, ref decimal RunMin, ref decimal FlatMin, ref short TotalDays, ref short Step, ref TimeHzCompositeData SfcFlatTime, ref TimeHzCompositeData SfcRunTime, ref bool StdsExist, ref bool StepNotAdded, ref bool Select, ref string CostCenter, ref System.DateTime DateDone, ref System.DateTime TimeOut, bool UseSfc, bool SfcReport, bool Productivity)
        {
            // Inputs that are not by-reference are wrapped as FieldReadOnly, matching the field
            // overload's signature, and are never copied back to the caller.
            FieldReadOnly<string> tmp0 = (FieldReadOnly<string>)WoNum;
            // The table is passed through unchanged, since the field overload takes the table
            // object itself.
            IvBomSetpTable tmp1 = IvBomSetp;
            Field<decimal> tmp2 = (Field<decimal>)RtrFlatMin;
            Field<decimal> tmp3 = (Field<decimal>)RtrRunMin;
            Field<decimal> tmp4 = (Field<decimal>)TempRunMin;
            Field<decimal> tmp5 = (Field<decimal>)TempFlatMin;
            Field<decimal> tmp6 = (Field<decimal>)StdRunMin;
            Field<decimal> tmp7 = (Field<decimal>)StdFlatMin;
            Field<decimal> tmp8 = (Field<decimal>)RunMin;
            Field<decimal> tmp9 = (Field<decimal>)FlatMin;
            Field<short> tmp10 = (Field<short>)TotalDays;
            Field<short> tmp11 = (Field<short>)Step;
            // The composite data values are cast to TimeHzComposite so that the field overload can
            // call ToArgument and FromResult on them.
            TimeHzComposite tmp12 = (TimeHzComposite)SfcFlatTime;
            TimeHzComposite tmp13 = (TimeHzComposite)SfcRunTime;
            Field<bool> tmp14 = (Field<bool>)StdsExist;
            Field<bool> tmp15 = (Field<bool>)StepNotAdded;
            Field<bool> tmp16 = (Field<bool>)Select;
            Field<string> tmp17 = (Field<string>)CostCenter;
            Field<System.DateTime> tmp18 = (Field<System.DateTime>)DateDone;
            Field<System.DateTime> tmp19 = (Field<System.DateTime>)TimeOut;
            FieldReadOnly<bool> tmp20 = (FieldReadOnly<bool>)UseSfc;
            FieldReadOnly<bool> tmp21 = (FieldReadOnly<bool>)SfcReport;
            FieldReadOnly<bool> tmp22 = (FieldReadOnly<bool>)Productivity;
            // The temporaries go in by ref because the field overload's signature requires it. The
            // results come back through the temporaries' values.
            Invoke(tmp0, tmp1, ref tmp2, ref tmp3, ref tmp4, ref tmp5, ref tmp6, ref tmp7, ref tmp8, ref tmp9, ref tmp10, ref tmp11, ref tmp12, ref tmp13, ref tmp14, ref tmp15, ref tmp16, ref tmp17, ref tmp18, ref tmp19, tmp20, tmp21, tmp22);
            // The copy-back covers exactly the 18 by-reference parameters. WoNum, IvBomSetp,
            // UseSfc, SfcReport and Productivity are left untouched.
            RtrFlatMin = (decimal)tmp2;
            RtrRunMin = (decimal)tmp3;
            TempRunMin = (decimal)tmp4;
            TempFlatMin = (decimal)tmp5;
            StdRunMin = (decimal)tmp6;
            StdFlatMin = (decimal)tmp7;
            RunMin = (decimal)tmp8;
            FlatMin = (decimal)tmp9;
            TotalDays = (short)tmp10;
            Step = (short)tmp11;
            // Converts the composite back to its data form so the caller's ref TimeHzCompositeData
            // variable receives the result.
            SfcFlatTime = (TimeHzCompositeData)tmp12;
            SfcRunTime = (TimeHzCompositeData)tmp13;
            StdsExist = (bool)tmp14;
            StepNotAdded = (bool)tmp15;
            Select = (bool)tmp16;
            CostCenter = (string)tmp17;
            DateDone = (System.DateTime)tmp18;
            TimeOut = (System.DateTime)tmp19;

        }

        /// <summary>
        /// Signature for both events. The sender is this wrapper and e carries the parameters.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// A snapshot of one call's arguments, with each slot converted to its typed field when the
        /// object is built. Setters update both the snapshot field and the matching _arguments
        /// entry, keeping the two in step. Later changes to _arguments made elsewhere do not show
        /// up in the snapshot.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private IvBomSetpTable _IvBomSetp;
            private decimal _RtrFlatMin;
            private decimal _RtrRunMin;
            private decimal _TempRunMin;
            private decimal _TempFlatMin;
            private decimal _StdRunMin;
            private decimal _StdFlatMin;
            private decimal _RunMin;
            private decimal _FlatMin;
            private short _TotalDays;
            private short _Step;
            private TimeHzComposite _SfcFlatTime;
            private TimeHzComposite _SfcRunTime;
            private bool _StdsExist;
            private bool _StepNotAdded;
            private bool _Select;
            private string _CostCenter;
            private System.DateTime _DateDone;
            private System.DateTime _TimeOut;
            private bool _UseSfc;
            private bool _SfcReport;
            private bool _Productivity;

            /// <summary>
            /// Slot indices here must match the packing order in the field-based Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // For a string, Convert.ChangeType returns null when the value is null. For the
                // decimal, short, bool and DateTime slots below, a null value throws
                // InvalidCastException.
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The table slot carries a TableReferenceValue, which the singleton table wrapper
                // turns into a separate table object through Clone.
                _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                _RtrFlatMin = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                _RtrRunMin = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _TempRunMin = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _TempFlatMin = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _StdRunMin = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                _StdFlatMin = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _RunMin = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                _FlatMin = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                _TotalDays = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                _Step = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                // Composites are wrapped directly from their ComponentValueCollection instead of
                // going through Convert.ChangeType.
                _SfcFlatTime = new TimeHzComposite(((ComponentValueCollection)(args[12].Value)));
                _SfcRunTime = new TimeHzComposite(((ComponentValueCollection)(args[13].Value)));
                _StdsExist = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _StepNotAdded = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                _Select = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                _CostCenter = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                _DateDone = ((System.DateTime)(System.Convert.ChangeType(args[18].Value, typeof(System.DateTime))));
                _TimeOut = ((System.DateTime)(System.Convert.ChangeType(args[19].Value, typeof(System.DateTime))));
                _UseSfc = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                _SfcReport = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                _Productivity = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
            }

            /// <summary>
            /// Property names are positional: the number is the argument index plus one. For
            /// example, inParam1 is slot 0 and inoutParam3 is slot 2. Names with "in" have only
            /// getters; names with "inout" also have setters, except for the two composites.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
                }
            }

            public virtual IvBomSetpTable inParam2
            {
                get
                {
                    return this._IvBomSetp;
                }
            }

            public virtual decimal inoutParam3
            {
                get
                {
                    return this._RtrFlatMin;
                }
                // Writes to both the cached field and _arguments[2], so later reads of this
                // property and the argument slot stay in agreement.
                set
                {
                    this._RtrFlatMin = value;
                    _arguments[2].Value = value;
                }
            }

            public virtual decimal inoutParam4
            {
                get
                {
                    return this._RtrRunMin;
                }
                set
                {
                    this._RtrRunMin = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual decimal inoutParam5
            {
                get
                {
                    return this._TempRunMin;
                }
                set
                {
                    this._TempRunMin = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual decimal inoutParam6
            {
                get
                {
                    return this._TempFlatMin;
                }
                set
                {
                    this._TempFlatMin = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual decimal inoutParam7
            {
                get
                {
                    return this._StdRunMin;
                }
                set
                {
                    this._StdRunMin = value;
                    _arguments[6].Value = value;
                }
            }

            public virtual decimal inoutParam8
            {
                get
                {
                    return this._StdFlatMin;
                }
                set
                {
                    this._StdFlatMin = value;
                    _arguments[7].Value = value;
                }
            }

            public virtual decimal inoutParam9
            {
                get
                {
                    return this._RunMin;
                }
                set
                {
                    this._RunMin = value;
                    _arguments[8].Value = value;
                }
            }

            public virtual decimal inoutParam10
            {
                get
                {
                    return this._FlatMin;
                }
                set
                {
                    this._FlatMin = value;
                    _arguments[9].Value = value;
                }
            }

            /// <summary>
            /// The short value is stored boxed as Int16, which is the type the field-based Invoke
            /// unboxes for slot 10.
            /// </summary>
            public virtual short inoutParam11
            {
                get
                {
                    return this._TotalDays;
                }
                set
                {
                    this._TotalDays = value;
                    _arguments[10].Value = value;
                }
            }

            public virtual short inoutParam12
            {
                get
                {
                    return this._Step;
                }
                set
                {
                    this._Step = value;
                    _arguments[11].Value = value;
                }
            }

            /// <summary>
            /// Has no setter. To change this value, a handler changes the returned TimeHzComposite
            /// object itself, which was built from slot 12 when this object was created.
            /// </summary>
            public virtual TimeHzComposite inoutParam13
            {
                get
                {
                    return this._SfcFlatTime;
                }
            }

            /// <summary>
            /// Like inoutParam13, this has no setter, and it reflects slot 13 as read when the
            /// event arguments were built.
            /// </summary>
            public virtual TimeHzComposite inoutParam14
            {
                get
                {
                    return this._SfcRunTime;
                }
            }

            public virtual bool inoutParam15
            {
                get
                {
                    return this._StdsExist;
                }
                set
                {
                    this._StdsExist = value;
                    _arguments[14].Value = value;
                }
            }

            public virtual bool inoutParam16
            {
                get
                {
                    return this._StepNotAdded;
                }
                set
                {
                    this._StepNotAdded = value;
                    _arguments[15].Value = value;
                }
            }

            public virtual bool inoutParam17
            {
                get
                {
                    return this._Select;
                }
                set
                {
                    this._Select = value;
                    _arguments[16].Value = value;
                }
            }

            /// <summary>
            /// Accepts null, which is stored as is in both the field and _arguments[17].
            /// </summary>
            public virtual string inoutParam18
            {
                get
                {
                    return this._CostCenter;
                }
                set
                {
                    this._CostCenter = value;
                    _arguments[17].Value = value;
                }
            }

            public virtual System.DateTime inoutParam19
            {
                get
                {
                    return this._DateDone;
                }
                set
                {
                    this._DateDone = value;
                    _arguments[18].Value = value;
                }
            }

            /// <summary>
            /// Maps to slot 19, which is the first slot the field-based Invoke writes back after
            /// the script returns.
            /// </summary>
            public virtual System.DateTime inoutParam20
            {
                get
                {
                    return this._TimeOut;
                }
                set
                {
                    this._TimeOut = value;
                    _arguments[19].Value = value;
                }
            }

            /// <summary>
            /// Read-only, because slots 20 to 22 are input-only flags that are never written back
            /// after the call.
            /// </summary>
            public virtual bool inParam21
            {
                get
                {
                    return this._UseSfc;
                }
            }

            public virtual bool inParam22
            {
                get
                {
                    return this._SfcReport;
                }
            }

            public virtual bool inParam23
            {
                get
                {
                    return this._Productivity;
                }
            }
        }
    }
}
