/*
 * Wraps a procedure script with 52 positional parameters and exposes it as one shared instance.
 * The parameters are strings, shorts, dates, booleans, one int and five table buffers. Invoke
 * packs typed fields and tables into an argument array and runs the script. Handlers attached
 * through the two events receive an InvokeEventArgs that unpacks the same kind of array, by
 * position, into typed fields. The index used for each parameter in Invoke and in the
 * InvokeEventArgs constructor must therefore match, and both must follow the script's own
 * parameter order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict=Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Support for "MRP_Compile_1_Restrictions" script in the "HorizonsManufacturingSuite" Modifier.
    /// </summary>
    public class MrpCompile1RestrictionsProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers added here are registered with AttachType.Before and receive the full 52-value
        /// InvokeEventArgs when dispatched through FireInvokeEvent.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registered with AttachType.After. Removal uses the same untyped RemoveEventHandler call
        /// as the Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Holds the single shared wrapper. It is filled lazily by _Instance, and the private
        /// constructor below keeps other code from creating more.
        /// </summary>
        static MrpCompile1RestrictionsProcedure instance;

        MrpCompile1RestrictionsProcedure()
        {
        }

        /// <summary>
        /// Resolved by name on every access. If the dictionary has no procedure of that name, the
        /// failure comes from the Procedures lookup, not from this class.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures[@"MRP_Compile_1_Restrictions"]; }
        }

        [CLSCompliant(false)]
        public static MrpCompile1RestrictionsProcedure _Instance
        {
            get
            {
                // First access creates the instance and later accesses return the same one, so
                // UserProperties set through it persist across callers.
                if (instance == null) { instance = new MrpCompile1RestrictionsProcedure(); }
                return instance;
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Created on first read, and the same dictionary is returned afterwards, so
                // entries added by one caller are visible to all users of the singleton.
                if (userProperties == null)
                {
                    var tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                // Never returns null: an unset value is replaced with the literal before it is
                // returned.
                if (documentation == null) { documentation = @""; }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes the stored delegate is this class's InvokeEventHandler, which holds
            // for handlers added through the two events above. Any other delegate type would throw
            // InvalidCastException.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Every field parameter is read-only. The five table parameters are passed as table
        /// arguments, and InvokeEventArgs exposes them as inout properties, unlike the in
        /// properties for the other values.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<short> RangeType, FieldReadOnly<short> Method, FieldReadOnly<short> WhichBucket, FieldReadOnly<short> VendorMethod, FieldReadOnly<short> MinRating, FieldReadOnly<short> FcDays, FieldReadOnly<DateTime> StartDate, FieldReadOnly<DateTime> EndDate, FieldReadOnly<DateTime> MarkDate, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> CompileRpt, FieldReadOnly<bool> AutoRec, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> NoNewWo, FieldReadOnly<bool> Together, FieldReadOnly<bool> NoWo, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> NoInvoices, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> NoFc, FieldReadOnly<bool> Ifw, FieldReadOnly<bool> NoMpsCalc, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> GetSa, FieldReadOnly<bool> MakeCpnts, FieldReadOnly<bool> StandAlone, FieldReadOnly<bool> UseReorder, FieldReadOnly<bool> NoSop, FieldReadOnly<bool> SubtractSs, FieldReadOnly<bool> UseMld, FieldReadOnly<bool> Bpwo, FieldReadOnly<bool> CompSop, FieldReadOnly<bool> DoNotMarkPlWOs, HmsWoTempTable HmsWoTemp, IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, IvMrpCompileLogTempTable IvMrpCompileLogTemp, FieldReadOnly<bool> UseNewRoutine, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<string> FromClass, FieldReadOnly<string> ToClass, FieldReadOnly<string> Group, FieldReadOnly<int> ErrorId, IvMrpSchedulingDetailTable IvMrpSchedulingDetail, FieldReadOnly<short> Plt)
        {
            // The array size must equal the script's parameter count. Slots 0 to 51 are all filled
            // below, each by exactly one argument.
            var args = new Argument[52];
            // Slots 0 to 40 follow the method's parameter order one to one. For example, FromItem
            // goes to slot 0 and DoNotMarkPlWOs to slot 40.
            args[0] = PrimitiveToArgument(FromItem);
            args[1] = PrimitiveToArgument(ToItem);
            args[2] = PrimitiveToArgument(ReqId);
            args[3] = PrimitiveToArgument(Factory);
            args[4] = PrimitiveToArgument(Batch);
            args[5] = PrimitiveToArgument(RangeType);
            args[6] = PrimitiveToArgument(Method);
            args[7] = PrimitiveToArgument(WhichBucket);
            args[8] = PrimitiveToArgument(VendorMethod);
            args[9] = PrimitiveToArgument(MinRating);
            args[10] = PrimitiveToArgument(FcDays);
            args[11] = PrimitiveToArgument(StartDate);
            args[12] = PrimitiveToArgument(EndDate);
            args[13] = PrimitiveToArgument(MarkDate);
            args[14] = PrimitiveToArgument(UsePrdctnLoc);
            args[15] = PrimitiveToArgument(CompileRpt);
            args[16] = PrimitiveToArgument(AutoRec);
            args[17] = PrimitiveToArgument(MultiLocs);
            args[18] = PrimitiveToArgument(NoNewWo);
            args[19] = PrimitiveToArgument(Together);
            args[20] = PrimitiveToArgument(NoWo);
            args[21] = PrimitiveToArgument(UseSvcTypes);
            args[22] = PrimitiveToArgument(EachesOnly);
            args[23] = PrimitiveToArgument(UseWip);
            args[24] = PrimitiveToArgument(DefaultLoc);
            args[25] = PrimitiveToArgument(NoInvoices);
            args[26] = PrimitiveToArgument(UseMps);
            args[27] = PrimitiveToArgument(NoFc);
            args[28] = PrimitiveToArgument(Ifw);
            args[29] = PrimitiveToArgument(NoMpsCalc);
            args[30] = PrimitiveToArgument(UseRtr);
            args[31] = PrimitiveToArgument(GetSa);
            args[32] = PrimitiveToArgument(MakeCpnts);
            args[33] = PrimitiveToArgument(StandAlone);
            args[34] = PrimitiveToArgument(UseReorder);
            args[35] = PrimitiveToArgument(NoSop);
            args[36] = PrimitiveToArgument(SubtractSs);
            args[37] = PrimitiveToArgument(UseMld);
            args[38] = PrimitiveToArgument(Bpwo);
            args[39] = PrimitiveToArgument(CompSop);
            args[40] = PrimitiveToArgument(DoNotMarkPlWOs);
            // Slots 41, 42, 43, 45 and 50 hold tables and go through Table.ToArgument rather than
            // PrimitiveToArgument. The InvokeEventArgs constructor reads exactly these slots as
            // TableReferenceValue.
            args[41] = Table.ToArgument(HmsWoTemp);
            args[42] = Table.ToArgument(IvMrpCompileOnHandTemp);
            args[43] = Table.ToArgument(IvMrpCompileLogTemp);
            // A primitive sits between the tables in slot 44. Shifting it would make the
            // constructor cast a non-table value to TableReferenceValue and fail.
            args[44] = PrimitiveToArgument(UseNewRoutine);
            args[45] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[46] = PrimitiveToArgument(FromClass);
            args[47] = PrimitiveToArgument(ToClass);
            args[48] = PrimitiveToArgument(Group);
            // ErrorId is the only int parameter. The constructor converts slot 49 back with
            // typeof(int), so the type used here and there must stay the same.
            args[49] = PrimitiveToArgument(ErrorId);
            args[50] = Table.ToArgument(IvMrpSchedulingDetail);
            args[51] = PrimitiveToArgument(Plt);
            // The script receives the arguments in array order, so the positions above carry all
            // meaning; names are not passed.
            WrappedScript.Invoke(args);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Captures each of the 52 argument values once, when the event is raised, into a typed
        /// field. The properties then return these stored values rather than rereading the array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The string fields come from slots 0 to 4 and 46 to 48. Convert.ChangeType returns
            /// null for a null value, so these can be null.
            /// </summary>
            string _FromItem;
            string _ToItem;
            string _ReqId;
            string _Factory;
            string _Batch;
            /// <summary>
            /// The short fields come from slots 5 to 10 and 51. Converting a null value to short
            /// throws InvalidCastException, and so does any value-type field here.
            /// </summary>
            short _RangeType;
            short _Method;
            short _WhichBucket;
            short _VendorMethod;
            short _MinRating;
            short _FcDays;
            /// <summary>
            /// These date fields are filled from slots 11 to 13 by converting to DateTime.
            /// </summary>
            DateTime _StartDate;
            DateTime _EndDate;
            DateTime _MarkDate;
            bool _UsePrdctnLoc;
            bool _CompileRpt;
            bool _AutoRec;
            bool _MultiLocs;
            bool _NoNewWo;
            bool _Together;
            bool _NoWo;
            bool _UseSvcTypes;
            bool _EachesOnly;
            bool _UseWip;
            bool _DefaultLoc;
            bool _NoInvoices;
            bool _UseMps;
            bool _NoFc;
            bool _Ifw;
            bool _NoMpsCalc;
            bool _UseRtr;
            bool _GetSa;
            bool _MakeCpnts;
            bool _StandAlone;
            bool _UseReorder;
            bool _NoSop;
            bool _SubtractSs;
            bool _UseMld;
            bool _Bpwo;
            bool _CompSop;
            bool _DoNotMarkPlWOs;
            /// <summary>
            /// The table fields hold results of Clone on each table type's shared instance. They
            /// are not the argument objects themselves.
            /// </summary>
            HmsWoTempTable _HmsWoTemp;
            IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp;
            IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
            bool _UseNewRoutine;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            string _FromClass;
            string _ToClass;
            string _Group;
            int _ErrorId;
            IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            short _Plt;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Each line must read the same index that Invoke wrote for that parameter. For
                // example, slot 0 is FromItem in both places.
                _FromItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ToItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ReqId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Factory = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _Batch = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // Convert.ChangeType narrows numeric values. An int 3 in slot 5 becomes short 3,
                // while a value above 32767 throws OverflowException instead of wrapping.
                _RangeType = (short)Convert.ChangeType(args[5].Value, typeof(short));
                _Method = (short)Convert.ChangeType(args[6].Value, typeof(short));
                _WhichBucket = (short)Convert.ChangeType(args[7].Value, typeof(short));
                _VendorMethod = (short)Convert.ChangeType(args[8].Value, typeof(short));
                _MinRating = (short)Convert.ChangeType(args[9].Value, typeof(short));
                _FcDays = (short)Convert.ChangeType(args[10].Value, typeof(short));
                // A value that cannot be converted to DateTime, such as a non-date string, makes
                // ChangeType throw FormatException before the handler runs.
                _StartDate = (DateTime)Convert.ChangeType(args[11].Value, typeof(DateTime));
                _EndDate = (DateTime)Convert.ChangeType(args[12].Value, typeof(DateTime));
                _MarkDate = (DateTime)Convert.ChangeType(args[13].Value, typeof(DateTime));
                // A string such as "True" converts to true. A number converts to true when it is
                // non-zero, so 0 gives false and 5 gives true.
                _UsePrdctnLoc = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                _CompileRpt = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                _AutoRec = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                _MultiLocs = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                _NoNewWo = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
                _Together = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
                _NoWo = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
                _UseSvcTypes = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
                _EachesOnly = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
                _UseWip = (bool)Convert.ChangeType(args[23].Value, typeof(bool));
                _DefaultLoc = (bool)Convert.ChangeType(args[24].Value, typeof(bool));
                _NoInvoices = (bool)Convert.ChangeType(args[25].Value, typeof(bool));
                _UseMps = (bool)Convert.ChangeType(args[26].Value, typeof(bool));
                _NoFc = (bool)Convert.ChangeType(args[27].Value, typeof(bool));
                _Ifw = (bool)Convert.ChangeType(args[28].Value, typeof(bool));
                _NoMpsCalc = (bool)Convert.ChangeType(args[29].Value, typeof(bool));
                _UseRtr = (bool)Convert.ChangeType(args[30].Value, typeof(bool));
                _GetSa = (bool)Convert.ChangeType(args[31].Value, typeof(bool));
                _MakeCpnts = (bool)Convert.ChangeType(args[32].Value, typeof(bool));
                _StandAlone = (bool)Convert.ChangeType(args[33].Value, typeof(bool));
                _UseReorder = (bool)Convert.ChangeType(args[34].Value, typeof(bool));
                _NoSop = (bool)Convert.ChangeType(args[35].Value, typeof(bool));
                _SubtractSs = (bool)Convert.ChangeType(args[36].Value, typeof(bool));
                _UseMld = (bool)Convert.ChangeType(args[37].Value, typeof(bool));
                _Bpwo = (bool)Convert.ChangeType(args[38].Value, typeof(bool));
                _CompSop = (bool)Convert.ChangeType(args[39].Value, typeof(bool));
                _DoNotMarkPlWOs = (bool)Convert.ChangeType(args[40].Value, typeof(bool));
                // The direct cast requires the value in slot 41 to be a TableReferenceValue.
                // Anything else throws InvalidCastException rather than yielding null.
                _HmsWoTemp = HmsWoTempTable._Instance.Clone((TableReferenceValue)args[41].Value);
                _IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone((TableReferenceValue)args[42].Value);
                _IvMrpCompileLogTemp = IvMrpCompileLogTempTable._Instance.Clone((TableReferenceValue)args[43].Value);
                // Slot 44 is a bool between the table slots 43 and 45. It is read with ChangeType
                // like the other primitives.
                _UseNewRoutine = (bool)Convert.ChangeType(args[44].Value, typeof(bool));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[45].Value);
                _FromClass = (string)Convert.ChangeType(args[46].Value, typeof(string));
                _ToClass = (string)Convert.ChangeType(args[47].Value, typeof(string));
                _Group = (string)Convert.ChangeType(args[48].Value, typeof(string));
                // This is the only int conversion. A value outside the int range throws
                // OverflowException.
                _ErrorId = (int)Convert.ChangeType(args[49].Value, typeof(int));
                // Slot 50 is the last table slot. Like the others, it is cloned from
                // IvMrpSchedulingDetailTable's shared instance.
                _IvMrpSchedulingDetail = IvMrpSchedulingDetailTable._Instance.Clone((TableReferenceValue)args[50].Value);
                // Slot 51 is the final slot. An args array shorter than 52 elements throws
                // IndexOutOfRangeException here or earlier.
                _Plt = (short)Convert.ChangeType(args[51].Value, typeof(short));
            }

            /// <summary>
            /// Property numbers are one-based while array slots are zero-based. inParam1 returns
            /// slot 0, and inParam52 returns slot 51.
            /// </summary>
            public virtual string inParam1 { get { return _FromItem; } }

            public virtual string inParam2 { get { return _ToItem; } }

            public virtual string inParam3 { get { return _ReqId; } }

            public virtual string inParam4 { get { return _Factory; } }

            public virtual string inParam5 { get { return _Batch; } }

            /// <summary>
            /// These short properties return the values converted at construction, so later changes
            /// to the argument array do not show here.
            /// </summary>
            public virtual short inParam6 { get { return _RangeType; } }

            public virtual short inParam7 { get { return _Method; } }

            public virtual short inParam8 { get { return _WhichBucket; } }

            public virtual short inParam9 { get { return _VendorMethod; } }

            public virtual short inParam10 { get { return _MinRating; } }

            public virtual short inParam11 { get { return _FcDays; } }

            /// <summary>
            /// Date properties inParam12 to inParam14 map to slots 11 to 13.
            /// </summary>
            public virtual DateTime inParam12 { get { return _StartDate; } }

            public virtual DateTime inParam13 { get { return _EndDate; } }

            public virtual DateTime inParam14 { get { return _MarkDate; } }

            public virtual bool inParam15 { get { return _UsePrdctnLoc; } }

            public virtual bool inParam16 { get { return _CompileRpt; } }

            public virtual bool inParam17 { get { return _AutoRec; } }

            public virtual bool inParam18 { get { return _MultiLocs; } }

            public virtual bool inParam19 { get { return _NoNewWo; } }

            public virtual bool inParam20 { get { return _Together; } }

            public virtual bool inParam21 { get { return _NoWo; } }

            public virtual bool inParam22 { get { return _UseSvcTypes; } }

            public virtual bool inParam23 { get { return _EachesOnly; } }

            public virtual bool inParam24 { get { return _UseWip; } }

            public virtual bool inParam25 { get { return _DefaultLoc; } }

            public virtual bool inParam26 { get { return _NoInvoices; } }

            public virtual bool inParam27 { get { return _UseMps; } }

            public virtual bool inParam28 { get { return _NoFc; } }

            public virtual bool inParam29 { get { return _Ifw; } }

            public virtual bool inParam30 { get { return _NoMpsCalc; } }

            public virtual bool inParam31 { get { return _UseRtr; } }

            public virtual bool inParam32 { get { return _GetSa; } }

            public virtual bool inParam33 { get { return _MakeCpnts; } }

            public virtual bool inParam34 { get { return _StandAlone; } }

            public virtual bool inParam35 { get { return _UseReorder; } }

            public virtual bool inParam36 { get { return _NoSop; } }

            public virtual bool inParam37 { get { return _SubtractSs; } }

            public virtual bool inParam38 { get { return _UseMld; } }

            public virtual bool inParam39 { get { return _Bpwo; } }

            public virtual bool inParam40 { get { return _CompSop; } }

            public virtual bool inParam41 { get { return _DoNotMarkPlWOs; } }

            /// <summary>
            /// Table properties carry the inout prefix and keep the shared one-based numbering.
            /// inoutParam42 returns the clone made from slot 41.
            /// </summary>
            public virtual HmsWoTempTable inoutParam42 { get { return _HmsWoTemp; } }

            public virtual IvMrpCompileOnHandTempTable inoutParam43 { get { return _IvMrpCompileOnHandTemp; } }

            public virtual IvMrpCompileLogTempTable inoutParam44 { get { return _IvMrpCompileLogTemp; } }

            /// <summary>
            /// Numbering continues across the table properties, so this bool from slot 44 is
            /// inParam45 and sits between inoutParam44 and inoutParam46.
            /// </summary>
            public virtual bool inParam45 { get { return _UseNewRoutine; } }

            public virtual IvProductionCalcErrorsTempTable inoutParam46 { get { return _IvProductionCalcErrorsTemp; } }

            public virtual string inParam47 { get { return _FromClass; } }

            public virtual string inParam48 { get { return _ToClass; } }

            public virtual string inParam49 { get { return _Group; } }

            public virtual int inParam50 { get { return _ErrorId; } }

            /// <summary>
            /// inoutParam51 returns the clone made from slot 50.
            /// </summary>
            public virtual IvMrpSchedulingDetailTable inoutParam51 { get { return _IvMrpSchedulingDetail; } }

            public virtual short inParam52 { get { return _Plt; } }
        }
    }
}
