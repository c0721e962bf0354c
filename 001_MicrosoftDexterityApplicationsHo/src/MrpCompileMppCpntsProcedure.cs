/*
 * Wraps the dictionary procedure named MRP_Compile_MPP_Cpnts so .NET code can call it and register
 * handlers attached Before or After it. A lazily created single instance looks up the script by
 * name. Both Invoke overloads pack thirty-four values into a positional Argument array, with a
 * table at position 11 and the only in/out flag, CriticalError, at position 17. The primitive
 * overload wraps its values in fields and hands them to the field overload, which runs the script
 * and copies position 17 back. Handlers receive InvokeEventArgs, which unpack the same positions
 * and can write position 17 back through inoutParam18.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Callers reach this type only through _Instance, because the constructor is private. All
    /// script access goes through WrappedScript.
    /// </summary>
    public class MrpCompileMppCpntsProcedure : ProcedureBase
    {
        #region (boilerplate)
        /// <summary>
        /// Holds the single shared wrapper. It stays null until _Instance is first read, and the
        /// same object is returned afterwards.
        /// </summary>
        private static MrpCompileMppCpntsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Private so that _Instance is the only way to obtain a wrapper. Without it, more than one
        /// wrapper for the same procedure could exist.
        /// </summary>
        private MrpCompileMppCpntsProcedure()
        {
        }

        /// <summary>
        /// Each read performs a fresh lookup by the literal procedure name; nothing is cached here.
        /// Renaming the procedure in the dictionary without changing this string breaks every
        /// Invoke and event attachment that depends on it.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MRP_Compile_MPP_Cpnts"];
            }
        }

        /// <summary>
        /// The attribute is needed because the public name begins with an underscore, and the C#
        /// compiler flags such identifiers as not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpCompileMppCpntsProcedure _Instance
        {
            get
            {
                // The first read creates the wrapper. Every later read returns that same object,
                // so handlers attached through it are all on one instance.
                if (instance == null)
                {
                    instance = new MrpCompileMppCpntsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and returned by reference, so entries a caller adds persist
        /// for later readers. Nothing in this class reads them.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Never returns null: a null backing field is replaced on first read and kept.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        #endregion

        #region Delayed (deferred) events
        /// <summary>
        /// The base class calls this with the raw argument array when an attached handler must run.
        /// The cast assumes every registered delegate is an InvokeEventHandler, which the two
        /// events below guarantee because they only accept that type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Registration goes through the base class with AttachType.Before; removal does not need
        /// the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as the event above, but registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// A positional snapshot of the arguments handed to an attached handler. Each field is
        /// converted once in the constructor, and the properties return the cached copies.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ReqId;
            private bool _UseWip;
            private bool _UseRtr;
            private bool _MultiLocs;
            private bool _DefaultLoc;
            private bool _UseReorder;
            private bool _UsePrdctnLoc;
            private bool _CompileRpt;
            private bool _Together;
            private bool _UseSvcTypes;
            private bool _EachesOnly;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _UseNewRoutine;
            private bool _ProduceAll;
            private short _WhichBucket;
            private short _VendorMethod;
            private short _MinRating;
            private bool _CriticalError;
            private bool _GetSa;
            private bool _UseMps;
            private bool _SubtractSs;
            private bool _DoNotMarkPlWOs;
            private string _Factory;
            private string _Batch;
            private string _FromClass;
            private string _ToClass;
            private string _Group;
            private string _FromItem;
            private string _ToItem;
            private short _WOorSop;
            private short _RangeType;
            private DateTime _MarkDate;
            private int _ErrorId;
            private short _Plt;

            /// <summary>
            /// The positions read here must match the order in which Invoke fills its parms array.
            /// Shifting one index in either place makes every later value land in the wrong
            /// property or fail to convert.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType returns null for a null value when converting to string. For
                // the bool, short, int and DateTime fields below, a null value throws instead.
                _ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _UseWip = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                _UseRtr = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _MultiLocs = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _DefaultLoc = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _UseReorder = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _UsePrdctnLoc = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                _CompileRpt = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _Together = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _UseSvcTypes = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                _EachesOnly = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                // The "as" cast yields null when slot 11 does not hold a TableReferenceValue, and
                // Clone receives that null unchanged.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(args[11].Value as TableReferenceValue);
                _UseNewRoutine = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _ProduceAll = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                // The short conversions throw OverflowException if the value lies outside -32768
                // to 32767.
                _WhichBucket = (short)Convert.ChangeType(args[14].Value, typeof(short));
                _VendorMethod = (short)Convert.ChangeType(args[15].Value, typeof(short));
                _MinRating = (short)Convert.ChangeType(args[16].Value, typeof(short));
                // This is the only field that a handler can change later, through inoutParam18.
                _CriticalError = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                _GetSa = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
                _UseMps = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
                _SubtractSs = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
                _DoNotMarkPlWOs = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
                _Factory = (string)Convert.ChangeType(args[22].Value, typeof(string));
                _Batch = (string)Convert.ChangeType(args[23].Value, typeof(string));
                _FromClass = (string)Convert.ChangeType(args[24].Value, typeof(string));
                _ToClass = (string)Convert.ChangeType(args[25].Value, typeof(string));
                _Group = (string)Convert.ChangeType(args[26].Value, typeof(string));
                _FromItem = (string)Convert.ChangeType(args[27].Value, typeof(string));
                _ToItem = (string)Convert.ChangeType(args[28].Value, typeof(string));
                _WOorSop = (short)Convert.ChangeType(args[29].Value, typeof(short));
                _RangeType = (short)Convert.ChangeType(args[30].Value, typeof(short));
                // Convert.ChangeType to DateTime parses a string argument if one arrives, and
                // throws FormatException if it cannot.
                _MarkDate = (DateTime)Convert.ChangeType(args[31].Value, typeof(DateTime));
                _ErrorId = (int)Convert.ChangeType(args[32].Value, typeof(int));
                _Plt = (short)Convert.ChangeType(args[33].Value, typeof(short));
            }

            /// <summary>
            /// Each property is named by position plus one, so inParam1 returns slot 0 and
            /// inParam34 returns slot 33. Use the field names to see which value each property
            /// carries.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _ReqId;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return _UseWip;
                }
            }

            public virtual bool inParam3
            {
                get
                {
                    return _UseRtr;
                }
            }

            public virtual bool inParam4
            {
                get
                {
                    return _MultiLocs;
                }
            }

            public virtual bool inParam5
            {
                get
                {
                    return _DefaultLoc;
                }
            }

            public virtual bool inParam6
            {
                get
                {
                    return _UseReorder;
                }
            }

            public virtual bool inParam7
            {
                get
                {
                    return _UsePrdctnLoc;
                }
            }

            public virtual bool inParam8
            {
                get
                {
                    return _CompileRpt;
                }
            }

            public virtual bool inParam9
            {
                get
                {
                    return _Together;
                }
            }

            public virtual bool inParam10
            {
                get
                {
                    return _UseSvcTypes;
                }
            }

            public virtual bool inParam11
            {
                get
                {
                    return _EachesOnly;
                }
            }

            /// <summary>
            /// There is no setter, but the returned table object is the clone built from slot 11.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam12
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }

            public virtual bool inParam13
            {
                get
                {
                    return _UseNewRoutine;
                }
            }

            public virtual bool inParam14
            {
                get
                {
                    return _ProduceAll;
                }
            }

            public virtual short inParam15
            {
                get
                {
                    return _WhichBucket;
                }
            }

            public virtual short inParam16
            {
                get
                {
                    return _VendorMethod;
                }
            }

            public virtual short inParam17
            {
                get
                {
                    return _MinRating;
                }
            }

            /// <summary>
            /// The getter returns the value converted when the handler was created. The setter is
            /// the only way a handler can push a changed flag back into the arguments.
            /// </summary>
            public virtual bool inoutParam18
            {
                get
                {
                    return _CriticalError;
                }
                set
                {
                    this._CriticalError = value;
                    // Writes into the base class's argument array at the same slot the constructor
                    // read. Updating only the cached field would change what this property returns
                    // but not the argument itself.
                    _arguments[17].Value = value;
                }
            }

            /// <summary>
            /// From here on, inParam19 to inParam34 map to slots 18 to 33.
            /// </summary>
            public virtual bool inParam19
            {
                get
                {
                    return _GetSa;
                }
            }

            public virtual bool inParam20
            {
                get
                {
                    return _UseMps;
                }
            }

            public virtual bool inParam21
            {
                get
                {
                    return _SubtractSs;
                }
            }

            public virtual bool inParam22
            {
                get
                {
                    return _DoNotMarkPlWOs;
                }
            }

            public virtual string inParam23
            {
                get
                {
                    return _Factory;
                }
            }

            public virtual string inParam24
            {
                get
                {
                    return _Batch;
                }
            }

            public virtual string inParam25
            {
                get
                {
                    return _FromClass;
                }
            }

            public virtual string inParam26
            {
                get
                {
                    return _ToClass;
                }
            }

            public virtual string inParam27
            {
                get
                {
                    return _Group;
                }
            }

            public virtual string inParam28
            {
                get
                {
                    return _FromItem;
                }
            }

            public virtual string inParam29
            {
                get
                {
                    return _ToItem;
                }
            }

            public virtual short inParam30
            {
                get
                {
                    return _WOorSop;
                }
            }

            public virtual short inParam31
            {
                get
                {
                    return _RangeType;
                }
            }

            public virtual DateTime inParam32
            {
                get
                {
                    return _MarkDate;
                }
            }

            public virtual int inParam33
            {
                get
                {
                    return _ErrorId;
                }
            }

            public virtual short inParam34
            {
                get
                {
                    return _Plt;
                }
            }
        }
        #endregion

        /// <summary>
        /// Builds the argument array in procedure order, runs the script, and then returns the
        /// CriticalError result. Only CriticalError is passed by ref; every other scalar is
        /// read-only, and the table is passed as an object.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> UseReorder, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> CompileRpt, FieldReadOnly<bool> Together, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<bool> ProduceAll, FieldReadOnly<short> WhichBucket, FieldReadOnly<short> VendorMethod, FieldReadOnly<short> MinRating, ref Field<bool> CriticalError, FieldReadOnly<bool> GetSa, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> SubtractSs, FieldReadOnly<bool> DoNotMarkPlWOs, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<string> FromClass, FieldReadOnly<string> ToClass, FieldReadOnly<string> Group, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<short> WOorSop, FieldReadOnly<short> RangeType, FieldReadOnly<DateTime> MarkDate, FieldReadOnly<int> ErrorId, FieldReadOnly<short> Plt)
        {
            // Thirty-four slots, one per procedure parameter. Index n here is what InvokeEventArgs
            // exposes as inParam(n+1).
            Argument[] parms = new Argument[34];
            parms[0] = PrimitiveToArgument(ReqId);
            parms[1] = PrimitiveToArgument(UseWip);
            parms[2] = PrimitiveToArgument(UseRtr);
            parms[3] = PrimitiveToArgument(MultiLocs);
            parms[4] = PrimitiveToArgument(DefaultLoc);
            parms[5] = PrimitiveToArgument(UseReorder);
            parms[6] = PrimitiveToArgument(UsePrdctnLoc);
            parms[7] = PrimitiveToArgument(CompileRpt);
            parms[8] = PrimitiveToArgument(Together);
            parms[9] = PrimitiveToArgument(UseSvcTypes);
            parms[10] = PrimitiveToArgument(EachesOnly);
            // Tables use Table.ToArgument rather than PrimitiveToArgument, both here and at slot
            // 11 in InvokeEventArgs.
            parms[11] = Table.ToArgument(IvProductionCalcErrorsTemp);
            parms[12] = PrimitiveToArgument(UseNewRoutine);
            parms[13] = PrimitiveToArgument(ProduceAll);
            parms[14] = PrimitiveToArgument(WhichBucket);
            parms[15] = PrimitiveToArgument(VendorMethod);
            parms[16] = PrimitiveToArgument(MinRating);
            // The in/out flag sits at slot 17. Both the copy-back below and inoutParam18 depend on
            // this index.
            parms[17] = PrimitiveToArgument(CriticalError);
            parms[18] = PrimitiveToArgument(GetSa);
            parms[19] = PrimitiveToArgument(UseMps);
            parms[20] = PrimitiveToArgument(SubtractSs);
            parms[21] = PrimitiveToArgument(DoNotMarkPlWOs);
            parms[22] = PrimitiveToArgument(Factory);
            parms[23] = PrimitiveToArgument(Batch);
            parms[24] = PrimitiveToArgument(FromClass);
            parms[25] = PrimitiveToArgument(ToClass);
            parms[26] = PrimitiveToArgument(Group);
            parms[27] = PrimitiveToArgument(FromItem);
            parms[28] = PrimitiveToArgument(ToItem);
            parms[29] = PrimitiveToArgument(WOorSop);
            parms[30] = PrimitiveToArgument(RangeType);
            parms[31] = PrimitiveToArgument(MarkDate);
            parms[32] = PrimitiveToArgument(ErrorId);
            parms[33] = PrimitiveToArgument(Plt);
            // Runs the script with InvokeOptions.None. The values in parms are read only after
            // this call returns.
            this.WrappedScript.Invoke(parms, InvokeOptions.None);
            // The script's result in slot 17 is copied into the caller's field only when
            // IsAnchored is false. When IsAnchored is true, this method writes nothing back.
            if (!CriticalError.IsAnchored)
            {
                CriticalError.Value = (bool)parms[17].Value;
            }
        }

        /// <summary>
        /// Accepts plain values for callers that do not hold fields. It converts each one, calls
        /// the field overload, and then copies the flag result back into the ref bool.
        /// </summary>
        public void Invoke(string ReqId, bool UseWip, bool UseRtr, bool MultiLocs, bool DefaultLoc, bool UseReorder, bool UsePrdctnLoc, bool CompileRpt, bool Together, bool UseSvcTypes, bool EachesOnly, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool UseNewRoutine, bool ProduceAll, short WhichBucket, short VendorMethod, short MinRating, ref bool CriticalError, bool GetSa, bool UseMps, bool SubtractSs, bool DoNotMarkPlWOs, string Factory, string Batch, string FromClass, string ToClass, string Group, string FromItem, string ToItem, short WOorSop, short RangeType, DateTime MarkDate, int ErrorId, short Plt)
        {
            // Each explicit cast wraps a plain value as a read-only field, so the field overload
            // receives the same values in the same order.
            FieldReadOnly<string> p_ReqId = (FieldReadOnly<string>)ReqId;
            FieldReadOnly<bool> p_UseWip = (FieldReadOnly<bool>)UseWip;
            FieldReadOnly<bool> p_UseRtr = (FieldReadOnly<bool>)UseRtr;
            FieldReadOnly<bool> p_MultiLocs = (FieldReadOnly<bool>)MultiLocs;
            FieldReadOnly<bool> p_DefaultLoc = (FieldReadOnly<bool>)DefaultLoc;
            FieldReadOnly<bool> p_UseReorder = (FieldReadOnly<bool>)UseReorder;
            FieldReadOnly<bool> p_UsePrdctnLoc = (FieldReadOnly<bool>)UsePrdctnLoc;
            FieldReadOnly<bool> p_CompileRpt = (FieldReadOnly<bool>)CompileRpt;
            FieldReadOnly<bool> p_Together = (FieldReadOnly<bool>)Together;
            FieldReadOnly<bool> p_UseSvcTypes = (FieldReadOnly<bool>)UseSvcTypes;
            FieldReadOnly<bool> p_EachesOnly = (FieldReadOnly<bool>)EachesOnly;
            IvProductionCalcErrorsTempTable p_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            FieldReadOnly<bool> p_UseNewRoutine = (FieldReadOnly<bool>)UseNewRoutine;
            FieldReadOnly<bool> p_ProduceAll = (FieldReadOnly<bool>)ProduceAll;
            FieldReadOnly<short> p_WhichBucket = (FieldReadOnly<short>)WhichBucket;
            FieldReadOnly<short> p_VendorMethod = (FieldReadOnly<short>)VendorMethod;
            FieldReadOnly<short> p_MinRating = (FieldReadOnly<short>)MinRating;
            // This one is a writable Field<bool>, because the field overload may set its Value
            // from the script's slot 17 result.
            Field<bool> p_CriticalError = (Field<bool>)CriticalError;
            FieldReadOnly<bool> p_GetSa = (FieldReadOnly<bool>)GetSa;
            FieldReadOnly<bool> p_UseMps = (FieldReadOnly<bool>)UseMps;
            FieldReadOnly<bool> p_SubtractSs = (FieldReadOnly<bool>)SubtractSs;
            FieldReadOnly<bool> p_DoNotMarkPlWOs = (FieldReadOnly<bool>)DoNotMarkPlWOs;
            FieldReadOnly<string> p_Factory = (FieldReadOnly<string>)Factory;
            FieldReadOnly<string> p_Batch = (FieldReadOnly<string>)Batch;
            FieldReadOnly<string> p_FromClass = (FieldReadOnly<string>)FromClass;
            FieldReadOnly<string> p_ToClass = (FieldReadOnly<string>)ToClass;
            FieldReadOnly<string> p_Group = (FieldReadOnly<string>)Group;
            FieldReadOnly<string> p_FromItem = (FieldReadOnly<string>)FromItem;
            FieldReadOnly<string> p_ToItem = (FieldReadOnly<string>)ToItem;
            FieldReadOnly<short> p_WOorSop = (FieldReadOnly<short>)WOorSop;
            FieldReadOnly<short> p_RangeType = (FieldReadOnly<short>)RangeType;
            FieldReadOnly<DateTime> p_MarkDate = (FieldReadOnly<DateTime>)MarkDate;
            FieldReadOnly<int> p_ErrorId = (FieldReadOnly<int>)ErrorId;
            FieldReadOnly<short> p_Plt = (FieldReadOnly<short>)Plt;
            // The argument order must match the field overload's signature exactly, since most
            // neighbouring parameters share a type and a swap would still compile.
            this.Invoke(p_ReqId, p_UseWip, p_UseRtr, p_MultiLocs, p_DefaultLoc, p_UseReorder, p_UsePrdctnLoc, p_CompileRpt, p_Together, p_UseSvcTypes, p_EachesOnly, p_IvProductionCalcErrorsTemp, p_UseNewRoutine, p_ProduceAll, p_WhichBucket, p_VendorMethod, p_MinRating, ref p_CriticalError, p_GetSa, p_UseMps, p_SubtractSs, p_DoNotMarkPlWOs, p_Factory, p_Batch, p_FromClass, p_ToClass, p_Group, p_FromItem, p_ToItem, p_WOorSop, p_RangeType, p_MarkDate, p_ErrorId, p_Plt);
            // Without this line the ref bool would keep its incoming value, and the script's
            // result would be lost to the caller.
            CriticalError = (bool)p_CriticalError;
        }
    }
}
