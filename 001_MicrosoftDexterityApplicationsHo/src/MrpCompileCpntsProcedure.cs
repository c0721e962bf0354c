/*
 * Exposes the dictionary procedure named MRP_Compile_Cpnts to .NET callers through one shared
 * wrapper object. Callers run it with either Invoke overload. The plain-value overload wraps its
 * values into field objects and forwards to the field overload. That overload packs all 51 values
 * into an argument array in the procedure's parameter order, runs the script, and copies the two
 * in-out values, Level and CriticalError, back to the caller. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which dispatches
 * them through FireInvokeEvent; each handler gets an InvokeEventArgs that snapshots the argument
 * array into typed properties.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpCompileCpntsProcedure : ProcedureBase
    {
        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance and reused by every
        /// later caller. The constructor is private, so _Instance is the only way to get one.
        /// </summary>
        static MrpCompileCpntsProcedure instance = null;
        /// <summary>
        /// Stays null until UserProperties is first read. From then on, every caller gets the same
        /// dictionary and may add entries to it.
        /// </summary>
        Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Filled by Documentation on its first read, so the getter never hands back null.
        /// </summary>
        string documentation = null;

        /// <summary>
        /// The signature every Before or After handler must match. FireInvokeEvent casts each
        /// registered delegate to this type before calling it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they are attached to run
        /// ahead of the dictionary procedure. Removal passes only the delegate, with no attach
        /// type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler((Delegate) value, AttachType.Before); }
            remove { base.RemoveEventHandler((Delegate) value); }
        }

        /// <summary>
        /// Works like InvokeBeforeOriginal, but handlers are registered with AttachType.After, so
        /// they are attached to run after the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler((Delegate) value, AttachType.After); }
            remove { base.RemoveEventHandler((Delegate) value); }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        MrpCompileCpntsProcedure()
        {}

        /// <summary>
        /// Looks the procedure up by its dictionary name on every read instead of caching it.
        /// Invoke reads this once per call to run the script.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["MRP_Compile_Cpnts"]; }
        }

        /// <summary>
        /// The attribute marks this member as outside CLS rules, which a name with a leading
        /// underscore breaks. It returns the shared wrapper, creating it on the first read; later
        /// reads return the same object.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpCompileCpntsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MrpCompileCpntsProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Creates the dictionary on the first read and caches it in userProperties, so every later
        /// read returns the same instance and never null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Assigns a fixed literal on the first read and returns the cached string afterwards, so
        /// the result is never null.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        /// <summary>
        /// Called for each registered handler with the procedure's argument array. It builds a
        /// fresh InvokeEventArgs for every call, so separate handlers never share one event-args
        /// object, though they read from the same array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Field-based overload that performs the call. Optional parameters the caller leaves out
        /// arrive as their type's default and are still passed to PrimitiveToArgument like any
        /// other value.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, FieldReadOnly<string> ReqId, FieldReadOnly<string> DocItem, FieldReadOnly<string> DocNum, FieldReadOnly<string> UofMIn, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<string> SchedBatch, ref Field<short> Level, FieldReadOnly<short> VendorMethod, FieldReadOnly<short> MinRating, FieldReadOnly<short> WOorSop, FieldReadOnly<short> WhichBucket, FieldReadOnly<DateTime> BuildDate, FieldReadOnly<bool> UseReorder, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> CompileRpt, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> Together, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> UseRouter, FieldReadOnly<bool> FirstLevelOnly, FieldReadOnly<bool> StandAlone, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<DateTime> SchedDate, FieldReadOnly<string> Category, FieldReadOnly<string> SchedType, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<int> SopSeq, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, IvMrpReqCalcTempTable IvMrpReqCalcTemp, IvMrpCompileLogTempTable IvMrpCompileLogTemp, IvMrpCompileSubQtysTable IvMrpCompileSubQtys, FieldReadOnly<decimal> BuildQty, FieldReadOnly<decimal> DfltDayHrs, FieldReadOnly<decimal> LineSeq, FieldReadOnly<short> SopType, FieldReadOnly<short> ForecastType, [Optional] FieldReadOnly<bool> PlannedWOs, [Optional] FieldReadOnly<bool> Bpwo, [Optional] FieldReadOnly<int> CpntSeq, [Optional] FieldReadOnly<bool> ManualPlannedWo, [Optional] FieldReadOnly<DateTime> PlWoStartDate)
        {
            Argument[] args;
            // There is one slot per procedure parameter, and each index must match that
            // parameter's position in the dictionary procedure; inserting or reordering a line
            // here shifts every later argument. For example, Level goes in slot 8 and
            // CriticalError in slot 37, the two slots read back after the call.
            args = new Argument[51];
            // Table parameters go through Table.ToArgument and all other values through
            // PrimitiveToArgument. The six tables occupy slots 0, 35, 36, 38, 39 and 40.
            args[0] = Table.ToArgument(IvBomCalculateComponentsTemp);
            args[1] = PrimitiveToArgument(ReqId);
            args[2] = PrimitiveToArgument(DocItem);
            args[3] = PrimitiveToArgument(DocNum);
            args[4] = PrimitiveToArgument(UofMIn);
            args[5] = PrimitiveToArgument(Factory);
            args[6] = PrimitiveToArgument(Batch);
            args[7] = PrimitiveToArgument(SchedBatch);
            args[8] = PrimitiveToArgument(Level);
            args[9] = PrimitiveToArgument(VendorMethod);
            args[10] = PrimitiveToArgument(MinRating);
            args[11] = PrimitiveToArgument(WOorSop);
            args[12] = PrimitiveToArgument(WhichBucket);
            args[13] = PrimitiveToArgument(BuildDate);
            args[14] = PrimitiveToArgument(UseReorder);
            args[15] = PrimitiveToArgument(ProduceAll);
            args[16] = PrimitiveToArgument(CompileRpt);
            args[17] = PrimitiveToArgument(MultiLocs);
            args[18] = PrimitiveToArgument(Together);
            args[19] = PrimitiveToArgument(UseSvcTypes);
            args[20] = PrimitiveToArgument(EachesOnly);
            args[21] = PrimitiveToArgument(UsePrdctnLoc);
            args[22] = PrimitiveToArgument(UseWip);
            args[23] = PrimitiveToArgument(UseMps);
            args[24] = PrimitiveToArgument(DefaultLoc);
            args[25] = PrimitiveToArgument(UseRouter);
            args[26] = PrimitiveToArgument(FirstLevelOnly);
            args[27] = PrimitiveToArgument(StandAlone);
            args[28] = PrimitiveToArgument(UseNewRoutine);
            args[29] = PrimitiveToArgument(SchedDate);
            args[30] = PrimitiveToArgument(Category);
            args[31] = PrimitiveToArgument(SchedType);
            args[32] = PrimitiveToArgument(SeqNum);
            args[33] = PrimitiveToArgument(ErrorId);
            args[34] = PrimitiveToArgument(SopSeq);
            args[35] = Table.ToArgument(IvBomSetp);
            args[36] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[37] = PrimitiveToArgument(CriticalError);
            args[38] = Table.ToArgument(IvMrpReqCalcTemp);
            args[39] = Table.ToArgument(IvMrpCompileLogTemp);
            args[40] = Table.ToArgument(IvMrpCompileSubQtys);
            args[41] = PrimitiveToArgument(BuildQty);
            args[42] = PrimitiveToArgument(DfltDayHrs);
            args[43] = PrimitiveToArgument(LineSeq);
            args[44] = PrimitiveToArgument(SopType);
            args[45] = PrimitiveToArgument(ForecastType);
            // Slots 46 to 50 hold the optional parameters and are filled even when the caller
            // omitted them.
            args[46] = PrimitiveToArgument(PlannedWOs);
            args[47] = PrimitiveToArgument(Bpwo);
            args[48] = PrimitiveToArgument(CpntSeq);
            args[49] = PrimitiveToArgument(ManualPlannedWo);
            args[50] = PrimitiveToArgument(PlWoStartDate);
            // Runs the procedure with the packed array. Handlers attached through the two events
            // are dispatched by the base class, not by this method.
            WrappedScript.Invoke(args);
            // Only Level and CriticalError are copied back here; nothing is read back from the
            // table slots, and an anchored field gets no value from this assignment. For example,
            // if the procedure leaves slot 37 as true, an unanchored CriticalError ends with Value
            // true.
            if (!CriticalError.IsAnchored)
                CriticalError.Value = (bool) args[37].Value;
            // Does the same copy-back for slot 8. The unboxing cast to short throws
            // InvalidCastException if the slot holds anything other than a boxed short.
            if (!Level.IsAnchored)
                Level.Value = (short) args[8].Value;
        }

        /// <summary>
        /// Convenience overload for plain values. Each value is wrapped in a field object through
        /// the field types' conversions, the field overload performs the call, and the two ref
        /// values are then read back from their fields.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, string ReqId, string DocItem, string DocNum, string UofMIn, string Factory, string Batch, string SchedBatch, ref short Level, short VendorMethod, short MinRating, short WOorSop, short WhichBucket, DateTime BuildDate, bool UseReorder, bool ProduceAll, bool CompileRpt, bool MultiLocs, bool Together, bool UseSvcTypes, bool EachesOnly, bool UsePrdctnLoc, bool UseWip, bool UseMps, bool DefaultLoc, bool UseRouter, bool FirstLevelOnly, bool StandAlone, bool UseNewRoutine, DateTime SchedDate, string Category, string SchedType, int SeqNum, int ErrorId, int SopSeq, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, IvMrpReqCalcTempTable IvMrpReqCalcTemp, IvMrpCompileLogTempTable IvMrpCompileLogTemp, IvMrpCompileSubQtysTable IvMrpCompileSubQtys, decimal BuildQty, decimal DfltDayHrs, decimal LineSeq, short SopType, short ForecastType, [Optional] bool? PlannedWOs, [Optional] bool? Bpwo, [Optional] int? CpntSeq, [Optional] bool? ManualPlannedWo, [Optional] DateTime? PlWoStartDate)
        {
            IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
            FieldReadOnly<string> _ReqId = ReqId;
            FieldReadOnly<string> _DocItem = DocItem;
            FieldReadOnly<string> _DocNum = DocNum;
            FieldReadOnly<string> _UofMIn = UofMIn;
            FieldReadOnly<string> _Factory = Factory;
            FieldReadOnly<string> _Batch = Batch;
            FieldReadOnly<string> _SchedBatch = SchedBatch;
            // Level and CriticalError become writable Field objects, unlike the read-only fields,
            // so the field overload can store the procedure's results in them.
            Field<short> _Level = Level;
            FieldReadOnly<short> _VendorMethod = VendorMethod;
            FieldReadOnly<short> _MinRating = MinRating;
            FieldReadOnly<short> _WOorSop = WOorSop;
            FieldReadOnly<short> _WhichBucket = WhichBucket;
            FieldReadOnly<DateTime> _BuildDate = BuildDate;
            FieldReadOnly<bool> _UseReorder = UseReorder;
            FieldReadOnly<bool> _ProduceAll = ProduceAll;
            FieldReadOnly<bool> _CompileRpt = CompileRpt;
            FieldReadOnly<bool> _MultiLocs = MultiLocs;
            FieldReadOnly<bool> _Together = Together;
            FieldReadOnly<bool> _UseSvcTypes = UseSvcTypes;
            FieldReadOnly<bool> _EachesOnly = EachesOnly;
            FieldReadOnly<bool> _UsePrdctnLoc = UsePrdctnLoc;
            FieldReadOnly<bool> _UseWip = UseWip;
            FieldReadOnly<bool> _UseMps = UseMps;
            FieldReadOnly<bool> _DefaultLoc = DefaultLoc;
            FieldReadOnly<bool> _UseRouter = UseRouter;
            FieldReadOnly<bool> _FirstLevelOnly = FirstLevelOnly;
            FieldReadOnly<bool> _StandAlone = StandAlone;
            FieldReadOnly<bool> _UseNewRoutine = UseNewRoutine;
            FieldReadOnly<DateTime> _SchedDate = SchedDate;
            FieldReadOnly<string> _Category = Category;
            FieldReadOnly<string> _SchedType = SchedType;
            FieldReadOnly<int> _SeqNum = SeqNum;
            FieldReadOnly<int> _ErrorId = ErrorId;
            FieldReadOnly<int> _SopSeq = SopSeq;
            IvBomSetpTable _IvBomSetp = IvBomSetp;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Field<bool> _CriticalError = CriticalError;
            IvMrpReqCalcTempTable _IvMrpReqCalcTemp = IvMrpReqCalcTemp;
            IvMrpCompileLogTempTable _IvMrpCompileLogTemp = IvMrpCompileLogTemp;
            IvMrpCompileSubQtysTable _IvMrpCompileSubQtys = IvMrpCompileSubQtys;
            FieldReadOnly<decimal> _BuildQty = BuildQty;
            FieldReadOnly<decimal> _DfltDayHrs = DfltDayHrs;
            FieldReadOnly<decimal> _LineSeq = LineSeq;
            FieldReadOnly<short> _SopType = SopType;
            FieldReadOnly<short> _ForecastType = ForecastType;
            // A nullable with no value becomes a null field, while any supplied value, including
            // false or zero, becomes a field. For example, PlannedWOs passed as false yields a
            // field holding false, not null. GetValueOrDefault is reached only when HasValue is
            // true, so it returns the supplied value.
            FieldReadOnly<bool> __PlannedWOs;
            if (PlannedWOs.HasValue)
                __PlannedWOs = (FieldReadOnly<bool>) PlannedWOs.GetValueOrDefault(); else __PlannedWOs = null;
            FieldReadOnly<bool> __Bpwo;
            if (Bpwo.HasValue)
                __Bpwo = (FieldReadOnly<bool>) Bpwo.GetValueOrDefault(); else __Bpwo = null;
            FieldReadOnly<int> __CpntSeq;
            if (CpntSeq.HasValue)
                __CpntSeq = (FieldReadOnly<int>) CpntSeq.GetValueOrDefault(); else __CpntSeq = null;
            FieldReadOnly<bool> __ManualPlannedWo;
            if (ManualPlannedWo.HasValue)
                __ManualPlannedWo = (FieldReadOnly<bool>) ManualPlannedWo.GetValueOrDefault(); else __ManualPlannedWo = null;
            FieldReadOnly<DateTime> __PlWoStartDate;
            if (PlWoStartDate.HasValue)
                __PlWoStartDate = (FieldReadOnly<DateTime>) PlWoStartDate.GetValueOrDefault(); else __PlWoStartDate = null;
            // The locals all have field types, so overload resolution picks the field-based Invoke
            // and this method does not call itself.
            Invoke(_IvBomCalculateComponentsTemp, _ReqId, _DocItem, _DocNum, _UofMIn, _Factory, _Batch, _SchedBatch, ref _Level, _VendorMethod, _MinRating, _WOorSop, _WhichBucket, _BuildDate, _UseReorder, _ProduceAll, _CompileRpt, _MultiLocs, _Together, _UseSvcTypes, _EachesOnly, _UsePrdctnLoc, _UseWip, _UseMps, _DefaultLoc, _UseRouter, _FirstLevelOnly, _StandAlone, _UseNewRoutine, _SchedDate, _Category, _SchedType, _SeqNum, _ErrorId, _SopSeq, _IvBomSetp, _IvProductionCalcErrorsTemp, ref _CriticalError, _IvMrpReqCalcTemp, _IvMrpCompileLogTemp, _IvMrpCompileSubQtys, _BuildQty, _DfltDayHrs, _LineSeq, _SopType, _ForecastType, __PlannedWOs, __Bpwo, __CpntSeq, __ManualPlannedWo, __PlWoStartDate);
            // Copies the results into the caller's ref variables. For example, Level passed as 2
            // comes back as 3 if the field overload stored 3 from slot 8 into _Level; otherwise
            // the caller gets whatever _Level already held.
            Level = (short) _Level;
            CriticalError = (bool) _CriticalError;
        }

        /// <summary>
        /// A typed snapshot of the procedure's arguments, handed to each Before or After handler.
        /// Property names count from one while argument slots count from zero, so a property
        /// numbered N reads slot N minus one; for example, inParam2 is ReqId from slot 1 and
        /// inoutParam38 is CriticalError from slot 37.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Private copies filled once in the constructor. Properties return these copies, not
            /// the live argument values.
            /// </summary>
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            private string _ReqId;
            private string _DocItem;
            private string _DocNum;
            private string _UofMIn;
            private string _Factory;
            private string _Batch;
            private string _SchedBatch;
            private short _Level;
            private short _VendorMethod;
            private short _MinRating;
            private short _WOorSop;
            private short _WhichBucket;
            private DateTime _BuildDate;
            private bool _UseReorder;
            private bool _ProduceAll;
            private bool _CompileRpt;
            private bool _MultiLocs;
            private bool _Together;
            private bool _UseSvcTypes;
            private bool _EachesOnly;
            private bool _UsePrdctnLoc;
            private bool _UseWip;
            private bool _UseMps;
            private bool _DefaultLoc;
            private bool _UseRouter;
            private bool _FirstLevelOnly;
            private bool _StandAlone;
            private bool _UseNewRoutine;
            private DateTime _SchedDate;
            private string _Category;
            private string _SchedType;
            private int _SeqNum;
            private int _ErrorId;
            private int _SopSeq;
            private IvBomSetpTable _IvBomSetp;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _CriticalError;
            private IvMrpReqCalcTempTable _IvMrpReqCalcTemp;
            private IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
            private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
            private decimal _BuildQty;
            private decimal _DfltDayHrs;
            private decimal _LineSeq;
            private short _SopType;
            private short _ForecastType;
            private bool _PlannedWOs;
            private bool _Bpwo;
            private int _CpntSeq;
            private bool _ManualPlannedWo;
            private DateTime _PlWoStartDate;

            /// <summary>
            /// Converts each non-table slot with Convert.ChangeType, which throws if a value cannot
            /// be converted to the target type. Each table slot is turned into a table object by
            /// calling Clone on that table type's _Instance with the slot's TableReferenceValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The direct cast to TableReferenceValue throws InvalidCastException if the slot
                // holds a value of any other type.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
                _ReqId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _DocItem = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _DocNum = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _UofMIn = (string) Convert.ChangeType(args[4].Value, typeof(string));
                _Factory = (string) Convert.ChangeType(args[5].Value, typeof(string));
                _Batch = (string) Convert.ChangeType(args[6].Value, typeof(string));
                _SchedBatch = (string) Convert.ChangeType(args[7].Value, typeof(string));
                _Level = (short) Convert.ChangeType(args[8].Value, typeof(short));
                _VendorMethod = (short) Convert.ChangeType(args[9].Value, typeof(short));
                _MinRating = (short) Convert.ChangeType(args[10].Value, typeof(short));
                _WOorSop = (short) Convert.ChangeType(args[11].Value, typeof(short));
                _WhichBucket = (short) Convert.ChangeType(args[12].Value, typeof(short));
                _BuildDate = (DateTime) Convert.ChangeType(args[13].Value, typeof(DateTime));
                _UseReorder = (bool) Convert.ChangeType(args[14].Value, typeof(bool));
                _ProduceAll = (bool) Convert.ChangeType(args[15].Value, typeof(bool));
                _CompileRpt = (bool) Convert.ChangeType(args[16].Value, typeof(bool));
                _MultiLocs = (bool) Convert.ChangeType(args[17].Value, typeof(bool));
                _Together = (bool) Convert.ChangeType(args[18].Value, typeof(bool));
                _UseSvcTypes = (bool) Convert.ChangeType(args[19].Value, typeof(bool));
                _EachesOnly = (bool) Convert.ChangeType(args[20].Value, typeof(bool));
                _UsePrdctnLoc = (bool) Convert.ChangeType(args[21].Value, typeof(bool));
                _UseWip = (bool) Convert.ChangeType(args[22].Value, typeof(bool));
                _UseMps = (bool) Convert.ChangeType(args[23].Value, typeof(bool));
                _DefaultLoc = (bool) Convert.ChangeType(args[24].Value, typeof(bool));
                _UseRouter = (bool) Convert.ChangeType(args[25].Value, typeof(bool));
                _FirstLevelOnly = (bool) Convert.ChangeType(args[26].Value, typeof(bool));
                _StandAlone = (bool) Convert.ChangeType(args[27].Value, typeof(bool));
                _UseNewRoutine = (bool) Convert.ChangeType(args[28].Value, typeof(bool));
                _SchedDate = (DateTime) Convert.ChangeType(args[29].Value, typeof(DateTime));
                _Category = (string) Convert.ChangeType(args[30].Value, typeof(string));
                _SchedType = (string) Convert.ChangeType(args[31].Value, typeof(string));
                _SeqNum = (int) Convert.ChangeType(args[32].Value, typeof(int));
                _ErrorId = (int) Convert.ChangeType(args[33].Value, typeof(int));
                _SopSeq = (int) Convert.ChangeType(args[34].Value, typeof(int));
                _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue) args[35].Value);
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[36].Value);
                _CriticalError = (bool) Convert.ChangeType(args[37].Value, typeof(bool));
                _IvMrpReqCalcTemp = IvMrpReqCalcTempTable._Instance.Clone((TableReferenceValue) args[38].Value);
                _IvMrpCompileLogTemp = IvMrpCompileLogTempTable._Instance.Clone((TableReferenceValue) args[39].Value);
                _IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone((TableReferenceValue) args[40].Value);
                _BuildQty = (decimal) Convert.ChangeType(args[41].Value, typeof(decimal));
                _DfltDayHrs = (decimal) Convert.ChangeType(args[42].Value, typeof(decimal));
                _LineSeq = (decimal) Convert.ChangeType(args[43].Value, typeof(decimal));
                _SopType = (short) Convert.ChangeType(args[44].Value, typeof(short));
                _ForecastType = (short) Convert.ChangeType(args[45].Value, typeof(short));
                // The optional slots are converted the same way as the rest, so these properties
                // do not show whether the caller actually supplied a value.
                _PlannedWOs = (bool) Convert.ChangeType(args[46].Value, typeof(bool));
                _Bpwo = (bool) Convert.ChangeType(args[47].Value, typeof(bool));
                _CpntSeq = (int) Convert.ChangeType(args[48].Value, typeof(int));
                _ManualPlannedWo = (bool) Convert.ChangeType(args[49].Value, typeof(bool));
                _PlWoStartDate = (DateTime) Convert.ChangeType(args[50].Value, typeof(DateTime));
            }

            /// <summary>
            /// Table properties, including those named inout, have getters only, so a handler
            /// cannot replace the table object passed to the procedure.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1 { get{ return _IvBomCalculateComponentsTemp;} }
            public virtual string inParam2 { get{ return _ReqId;} }
            public virtual string inParam3 { get{ return _DocItem;} }
            public virtual string inParam4 { get{ return _DocNum;} }
            public virtual string inParam5 { get{ return _UofMIn;} }
            public virtual string inParam6 { get{ return _Factory;} }
            public virtual string inParam7 { get{ return _Batch;} }
            public virtual string inParam8 { get{ return _SchedBatch;} }
            /// <summary>
            /// One of only two writable properties. The setter updates both the cached copy and
            /// argument slot 8, the slot Invoke reads Level back from after the script runs.
            /// </summary>
            public virtual short inoutParam9 { get{ return _Level; } set {_Level = value;_arguments[8].Value = value; } }
            public virtual short inParam10 { get{ return _VendorMethod;} }
            public virtual short inParam11 { get{ return _MinRating;} }
            public virtual short inParam12 { get{ return _WOorSop;} }
            public virtual short inParam13 { get{ return _WhichBucket;} }
            public virtual DateTime inParam14 { get{ return _BuildDate;} }
            public virtual bool inParam15 { get{ return _UseReorder;} }
            public virtual bool inParam16 { get{ return _ProduceAll;} }
            public virtual bool inParam17 { get{ return _CompileRpt;} }
            public virtual bool inParam18 { get{ return _MultiLocs;} }
            public virtual bool inParam19 { get{ return _Together;} }
            public virtual bool inParam20 { get{ return _UseSvcTypes;} }
            public virtual bool inParam21 { get{ return _EachesOnly;} }
            public virtual bool inParam22 { get{ return _UsePrdctnLoc;} }
            public virtual bool inParam23 { get{ return _UseWip;} }
            public virtual bool inParam24 { get{ return _UseMps;} }
            public virtual bool inParam25 { get{ return _DefaultLoc;} }
            public virtual bool inParam26 { get{ return _UseRouter;} }
            public virtual bool inParam27 { get{ return _FirstLevelOnly;} }
            public virtual bool inParam28 { get{ return _StandAlone;} }
            public virtual bool inParam29 { get{ return _UseNewRoutine;} }
            public virtual DateTime inParam30 { get{ return _SchedDate;} }
            public virtual string inParam31 { get{ return _Category;} }
            public virtual string inParam32 { get{ return _SchedType;} }
            public virtual int inParam33 { get{ return _SeqNum;} }
            public virtual int inParam34 { get{ return _ErrorId;} }
            public virtual int inParam35 { get{ return _SopSeq;} }
            public virtual IvBomSetpTable inParam36 { get{ return _IvBomSetp;} }
            /// <summary>
            /// Read-only like the other table properties; the inout in its name does not add a
            /// setter.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam37 { get{ return _IvProductionCalcErrorsTemp;} }
            /// <summary>
            /// The other writable property: the setter updates the cached copy and argument slot
            /// 37, the slot Invoke reads CriticalError back from.
            /// </summary>
            public virtual bool inoutParam38 { get{ return _CriticalError; } set {_CriticalError = value;_arguments[37].Value = value; } }
            public virtual IvMrpReqCalcTempTable inoutParam39 { get{ return _IvMrpReqCalcTemp;} }
            public virtual IvMrpCompileLogTempTable inoutParam40 { get{ return _IvMrpCompileLogTemp;} }
            public virtual IvMrpCompileSubQtysTable inoutParam41 { get{ return _IvMrpCompileSubQtys;} }
            public virtual decimal inParam42 { get{ return _BuildQty;} }
            public virtual decimal inParam43 { get{ return _DfltDayHrs;} }
            public virtual decimal inParam44 { get{ return _LineSeq;} }
            public virtual short inParam45 { get{ return _SopType;} }
            public virtual short inParam46 { get{ return _ForecastType;} }
            /// <summary>
            /// The optional parameters from slots 46 to 50, converted in the constructor like every
            /// other slot.
            /// </summary>
            public virtual bool inOptionalParam47 { get{ return _PlannedWOs;} }
            public virtual bool inOptionalParam48 { get{ return _Bpwo;} }
            public virtual int inOptionalParam49 { get{ return _CpntSeq;} }
            public virtual bool inOptionalParam50 { get{ return _ManualPlannedWo;} }
            public virtual DateTime inOptionalParam51 { get{ return _PlWoStartDate;} }
        }
    }
}
