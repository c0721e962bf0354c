/*
 * Two wrapper classes let .NET code call the Dexterity procedures MRP_SuggestedToSchedule_2 and
 * MRP_Compile_Temp_PLWOs, and attach handlers to them. Each wrapper is a lazily created singleton
 * reached through _Instance. Its Invoke packs typed values into an Argument array in the script's
 * positional order and runs the wrapped script; for the first procedure it then copies the in-out
 * results back to the caller. When FireInvokeEvent runs a handler, the handler gets an
 * InvokeEventArgs built from an argument array. That object's in-out setters write back into its
 * argument array. The same index numbers link the event-args constructor, the setters and Invoke,
 * so they must stay aligned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Wraps the procedure looked up by name in WrappedScript. Calls pass 37 positional arguments:
    /// 3 strings, 6 flags, 3 table references, then quantities, dates, counters and more flags. Get
    /// the object only through _Instance, since the constructor is private.
    /// </summary>
    public class MrpSuggestedToSchedule2Procedure : ProcedureBase {
        /// <summary>
        /// Set the first time _Instance is read and reused for every later read.
        /// </summary>
        private static MrpSuggestedToSchedule2Procedure instance;
        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Both events use this signature. The sender is the wrapper itself, as passed in
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal, except handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Typed view of one call's argument array. The constructor copies every slot into a field.
        /// In-only values get getters only. In-out scalars also get setters that update the field
        /// and the matching base._arguments slot together. The property number is always one more
        /// than the slot index: inoutParam13 maps to slot 12.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _ReqId;
            private string _Factory;
            private string _Batch;
            private bool _ApplyOnHand;
            private bool _NoOh;
            private bool _SubtractSs;
            private bool _Buckets;
            private bool _DoNotMarkPlWOs;
            private bool _UseNewRoutine;
            private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private HmsItemTmpTable _HmsItemTmp;
            private decimal _Total;
            private decimal _Applied;
            private decimal _PoQty;
            private decimal _Available;
            private DateTime _MarkDate;
            private DateTime _LastDate;
            private short _WhichBucket;
            private DateTime _LastProcessedDate;
            private int _ErrorId;
            private int _Counter;
            private bool _DefaultLoc;
            private bool _StandAlone;
            private bool _UseSvcTypes;
            private bool _EachesOnly;
            private bool _UsePrdctnLoc;
            private bool _UseReorder;
            private bool _CompileRpt;
            private bool _MultiLocs;
            private bool _Together;
            private short _VendorMethod;
            private short _MinRating;
            private bool _CriticalError;
            private DateTime _FromDate;
            private DateTime _ToDate;
            private decimal _ReorderQty;

            /// <summary>
            /// Reads slots 0 to 36 in the order Invoke fills them. Scalars go through
            /// Convert.ChangeType, which accepts any convertible boxed value. For example, a boxed
            /// int in slot 18 still becomes a short. A value that cannot be converted makes
            /// ChangeType throw, so the args object is never built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Factory = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._ApplyOnHand = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._NoOh = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                this._SubtractSs = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                this._Buckets = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._DoNotMarkPlWOs = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._UseNewRoutine = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                // Table slots 9 to 11 are not converted. Each value is cast straight to
                // TableReferenceValue and passed to Clone on that table type's singleton, giving a
                // table object bound to the caller's table reference.
                this._IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                this._HmsItemTmp = HmsItemTmpTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                this._Total = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._Applied = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._PoQty = ((decimal)(Convert.ChangeType(args[14].Value, typeof(decimal))));
                this._Available = ((decimal)(Convert.ChangeType(args[15].Value, typeof(decimal))));
                this._MarkDate = ((DateTime)(Convert.ChangeType(args[16].Value, typeof(DateTime))));
                this._LastDate = ((DateTime)(Convert.ChangeType(args[17].Value, typeof(DateTime))));
                this._WhichBucket = ((short)(Convert.ChangeType(args[18].Value, typeof(short))));
                this._LastProcessedDate = ((DateTime)(Convert.ChangeType(args[19].Value, typeof(DateTime))));
                this._ErrorId = ((int)(Convert.ChangeType(args[20].Value, typeof(int))));
                this._Counter = ((int)(Convert.ChangeType(args[21].Value, typeof(int))));
                this._DefaultLoc = ((bool)(Convert.ChangeType(args[22].Value, typeof(bool))));
                this._StandAlone = ((bool)(Convert.ChangeType(args[23].Value, typeof(bool))));
                this._UseSvcTypes = ((bool)(Convert.ChangeType(args[24].Value, typeof(bool))));
                this._EachesOnly = ((bool)(Convert.ChangeType(args[25].Value, typeof(bool))));
                this._UsePrdctnLoc = ((bool)(Convert.ChangeType(args[26].Value, typeof(bool))));
                this._UseReorder = ((bool)(Convert.ChangeType(args[27].Value, typeof(bool))));
                this._CompileRpt = ((bool)(Convert.ChangeType(args[28].Value, typeof(bool))));
                this._MultiLocs = ((bool)(Convert.ChangeType(args[29].Value, typeof(bool))));
                this._Together = ((bool)(Convert.ChangeType(args[30].Value, typeof(bool))));
                this._VendorMethod = ((short)(Convert.ChangeType(args[31].Value, typeof(short))));
                this._MinRating = ((short)(Convert.ChangeType(args[32].Value, typeof(short))));
                this._CriticalError = ((bool)(Convert.ChangeType(args[33].Value, typeof(bool))));
                this._FromDate = ((DateTime)(Convert.ChangeType(args[34].Value, typeof(DateTime))));
                this._ToDate = ((DateTime)(Convert.ChangeType(args[35].Value, typeof(DateTime))));
                this._ReorderQty = ((decimal)(Convert.ChangeType(args[36].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// All in-only getters return the values captured when this object was built. Later
            /// changes to the argument array do not show up here.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Factory;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Batch;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._ApplyOnHand;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._NoOh;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._SubtractSs;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._Buckets;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._UseNewRoutine;
                }
            }

            /// <summary>
            /// The three table properties have getters only. To change the procedure's table data,
            /// work through the returned table object; the reference itself cannot be replaced.
            /// </summary>
            public virtual IvMrpCompileSubQtysTable inoutParam10 {
                get {
                    return this._IvMrpCompileSubQtys;
                }
            }

            public virtual IvProductionCalcErrorsTempTable inoutParam11 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }

            public virtual HmsItemTmpTable inoutParam12 {
                get {
                    return this._HmsItemTmp;
                }
            }

            /// <summary>
            /// The setter writes both the cached field and slot 12. The next getter read and the
            /// array then agree: setting 10.5 puts 10.5 in _arguments[12] and in _Total.
            /// </summary>
            public virtual decimal inoutParam13 {
                get {
                    return this._Total;
                }
                set {
                    this._Total = value;
                    base._arguments[12].Value = value;
                }
            }

            /// <summary>
            /// In-out Applied, kept in step with slot 13 the same way.
            /// </summary>
            public virtual decimal inoutParam14 {
                get {
                    return this._Applied;
                }
                set {
                    this._Applied = value;
                    base._arguments[13].Value = value;
                }
            }

            /// <summary>
            /// In-out PoQty, kept in step with slot 14.
            /// </summary>
            public virtual decimal inoutParam15 {
                get {
                    return this._PoQty;
                }
                set {
                    this._PoQty = value;
                    base._arguments[14].Value = value;
                }
            }

            /// <summary>
            /// In-out Available, kept in step with slot 15. It is the last of the four consecutive
            /// decimal in-out values.
            /// </summary>
            public virtual decimal inoutParam16 {
                get {
                    return this._Available;
                }
                set {
                    this._Available = value;
                    base._arguments[15].Value = value;
                }
            }
            
            public virtual DateTime inParam17 {
                get {
                    return this._MarkDate;
                }
            }
            
            public virtual DateTime inParam18 {
                get {
                    return this._LastDate;
                }
            }
            
            public virtual short inParam19 {
                get {
                    return this._WhichBucket;
                }
            }

            /// <summary>
            /// In-out LastProcessedDate, which sits between the in-only dates and counters. Setting
            /// it writes slot 19.
            /// </summary>
            public virtual DateTime inoutParam20 {
                get {
                    return this._LastProcessedDate;
                }
                set {
                    this._LastProcessedDate = value;
                    base._arguments[19].Value = value;
                }
            }
            
            /// <summary>
            /// Slot 20, read only. ErrorId and Counter are the only int arguments.
            /// </summary>
            public virtual int inParam21 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual int inParam22 {
                get {
                    return this._Counter;
                }
            }
            
            public virtual bool inParam23 {
                get {
                    return this._DefaultLoc;
                }
            }
            
            public virtual bool inParam24 {
                get {
                    return this._StandAlone;
                }
            }
            
            public virtual bool inParam25 {
                get {
                    return this._UseSvcTypes;
                }
            }
            
            public virtual bool inParam26 {
                get {
                    return this._EachesOnly;
                }
            }
            
            public virtual bool inParam27 {
                get {
                    return this._UsePrdctnLoc;
                }
            }
            
            public virtual bool inParam28 {
                get {
                    return this._UseReorder;
                }
            }
            
            public virtual bool inParam29 {
                get {
                    return this._CompileRpt;
                }
            }
            
            public virtual bool inParam30 {
                get {
                    return this._MultiLocs;
                }
            }
            
            public virtual bool inParam31 {
                get {
                    return this._Together;
                }
            }
            
            /// <summary>
            /// Slots 31 and 32 are the two short settings after the run of flags, read only.
            /// </summary>
            public virtual short inParam32 {
                get {
                    return this._VendorMethod;
                }
            }
            
            public virtual short inParam33 {
                get {
                    return this._MinRating;
                }
            }

            /// <summary>
            /// In-out CriticalError, slot 33. It is the only flag with a setter; every other bool
            /// is in-only.
            /// </summary>
            public virtual bool inoutParam34 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    base._arguments[33].Value = value;
                }
            }
            
            /// <summary>
            /// Slots 34 and 35 form the FromDate/ToDate pair, both read only.
            /// </summary>
            public virtual DateTime inParam35 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual DateTime inParam36 {
                get {
                    return this._ToDate;
                }
            }

            /// <summary>
            /// In-out ReorderQty, the last slot (36). A change to the array length or order must
            /// keep this index and the one used in Invoke in step.
            /// </summary>
            public virtual decimal inoutParam37 {
                get {
                    return this._ReorderQty;
                }
                set {
                    this._ReorderQty = value;
                    base._arguments[36].Value = value;
                }
            }
        }

        /// <summary>
        /// Private, so every caller shares the one object from _Instance, and with it the
        /// registered event handlers.
        /// </summary>
        private MrpSuggestedToSchedule2Procedure() {
        }
        
        /// <summary>
        /// Looks the script up by name in the dictionary on every read and caches nothing. Invoke
        /// reads it once per call.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_SuggestedToSchedule_2"];
            }
        }
        
        /// <summary>
        /// Lazy creation: the first read builds the object, and every later read returns that same
        /// reference.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpSuggestedToSchedule2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpSuggestedToSchedule2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept, so entries added by callers persist on the
        /// singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> extendedProperties = new Dictionary<string, string>();

                    this.userProperties = extendedProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always an empty string. It is cached after the first read so the same instance is
        /// returned.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler. A delegate of another type throws
        /// InvalidCastException here. A new InvokeEventArgs is built from args for each call of
        /// this method.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler converted = ((InvokeEventHandler)(handler));
            converted.Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Field-based entry point. It fills a 37-slot array, runs the script, then copies the
        /// seven in-out slots (12 to 15, 19, 33, 36) back into their Field arguments. In-only
        /// fields and the three tables are only read.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<bool> ApplyOnHand, FieldReadOnly<bool> NoOh, FieldReadOnly<bool> SubtractSs, FieldReadOnly<bool> Buckets, FieldReadOnly<bool> DoNotMarkPlWOs, FieldReadOnly<bool> UseNewRoutine, IvMrpCompileSubQtysTable IvMrpCompileSubQtys, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, HmsItemTmpTable HmsItemTmp, ref Field<decimal> Total, ref Field<decimal> Applied, ref Field<decimal> PoQty, ref Field<decimal> Available, FieldReadOnly<DateTime> MarkDate, FieldReadOnly<DateTime> LastDate, FieldReadOnly<short> WhichBucket, ref Field<DateTime> LastProcessedDate, FieldReadOnly<int> ErrorId, FieldReadOnly<int> Counter, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> StandAlone, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> UseReorder, FieldReadOnly<bool> CompileRpt, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> Together, FieldReadOnly<short> VendorMethod, FieldReadOnly<short> MinRating, ref Field<bool> CriticalError, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, ref Field<decimal> ReorderQty) {
            // Index equals the parameter's position in the script's parameter list, matching what
            // InvokeEventArgs reads.
            Argument[] procedureArgs = new Argument[37];
            procedureArgs[0] = this.PrimitiveToArgument<string>(ReqId);
            procedureArgs[1] = this.PrimitiveToArgument<string>(Factory);
            procedureArgs[2] = this.PrimitiveToArgument<string>(Batch);
            procedureArgs[3] = this.PrimitiveToArgument<bool>(ApplyOnHand);
            procedureArgs[4] = this.PrimitiveToArgument<bool>(NoOh);
            procedureArgs[5] = this.PrimitiveToArgument<bool>(SubtractSs);
            procedureArgs[6] = this.PrimitiveToArgument<bool>(Buckets);
            procedureArgs[7] = this.PrimitiveToArgument<bool>(DoNotMarkPlWOs);
            procedureArgs[8] = this.PrimitiveToArgument<bool>(UseNewRoutine);
            // Tables are converted with Table.ToArgument rather than PrimitiveToArgument, which is
            // used for every scalar slot.
            procedureArgs[9] = Table.ToArgument(IvMrpCompileSubQtys);
            procedureArgs[10] = Table.ToArgument(IvProductionCalcErrorsTemp);
            procedureArgs[11] = Table.ToArgument(HmsItemTmp);
            // The in-out values are also packed from their current values, so the script starts
            // from what the caller passed. For example, Total = 100 enters slot 12 as 100.
            procedureArgs[12] = this.PrimitiveToArgument<decimal>(Total);
            procedureArgs[13] = this.PrimitiveToArgument<decimal>(Applied);
            procedureArgs[14] = this.PrimitiveToArgument<decimal>(PoQty);
            procedureArgs[15] = this.PrimitiveToArgument<decimal>(Available);
            procedureArgs[16] = this.PrimitiveToArgument<DateTime>(MarkDate);
            procedureArgs[17] = this.PrimitiveToArgument<DateTime>(LastDate);
            procedureArgs[18] = this.PrimitiveToArgument<short>(WhichBucket);
            procedureArgs[19] = this.PrimitiveToArgument<DateTime>(LastProcessedDate);
            procedureArgs[20] = this.PrimitiveToArgument<int>(ErrorId);
            procedureArgs[21] = this.PrimitiveToArgument<int>(Counter);
            procedureArgs[22] = this.PrimitiveToArgument<bool>(DefaultLoc);
            procedureArgs[23] = this.PrimitiveToArgument<bool>(StandAlone);
            procedureArgs[24] = this.PrimitiveToArgument<bool>(UseSvcTypes);
            procedureArgs[25] = this.PrimitiveToArgument<bool>(EachesOnly);
            procedureArgs[26] = this.PrimitiveToArgument<bool>(UsePrdctnLoc);
            procedureArgs[27] = this.PrimitiveToArgument<bool>(UseReorder);
            procedureArgs[28] = this.PrimitiveToArgument<bool>(CompileRpt);
            procedureArgs[29] = this.PrimitiveToArgument<bool>(MultiLocs);
            procedureArgs[30] = this.PrimitiveToArgument<bool>(Together);
            procedureArgs[31] = this.PrimitiveToArgument<short>(VendorMethod);
            procedureArgs[32] = this.PrimitiveToArgument<short>(MinRating);
            procedureArgs[33] = this.PrimitiveToArgument<bool>(CriticalError);
            procedureArgs[34] = this.PrimitiveToArgument<DateTime>(FromDate);
            procedureArgs[35] = this.PrimitiveToArgument<DateTime>(ToDate);
            procedureArgs[36] = this.PrimitiveToArgument<decimal>(ReorderQty);
            // Runs the script with the filled array. Afterwards the in-out slots hold whatever the
            // script left in them, which the steps below read.
            this.WrappedScript.Invoke(procedureArgs, InvokeOptions.None);
            // A result is written back only when the field is not anchored; anchored fields keep
            // their value here. Each check reads only its own slot, so the reverse order has no
            // effect on the results.
            if ((ReorderQty.IsAnchored != true)) {
                // A direct unboxing cast, unlike Convert.ChangeType in InvokeEventArgs. The slot
                // must hold a boxed decimal, or InvalidCastException is thrown.
                ReorderQty.Value = ((decimal)(procedureArgs[36].Value));
            }
            if ((CriticalError.IsAnchored != true)) {
                // Same pattern for the bool in slot 33.
                CriticalError.Value = ((bool)(procedureArgs[33].Value));
            }
            if ((LastProcessedDate.IsAnchored != true)) {
                // Same pattern for the DateTime in slot 19.
                LastProcessedDate.Value = ((DateTime)(procedureArgs[19].Value));
            }
            if ((Available.IsAnchored != true)) {
                Available.Value = ((decimal)(procedureArgs[15].Value));
            }
            if ((PoQty.IsAnchored != true)) {
                PoQty.Value = ((decimal)(procedureArgs[14].Value));
            }
            if ((Applied.IsAnchored != true)) {
                Applied.Value = ((decimal)(procedureArgs[13].Value));
            }
            // Total is written back last. If this cast throws, the earlier in-out fields have
            // already been updated.
            if ((Total.IsAnchored != true)) {
                Total.Value = ((decimal)(procedureArgs[12].Value));
            }
        }

        /// <summary>
        /// Plain-value overload. It wraps each value in a field type, calls the field-based Invoke,
        /// then copies the seven in-out results into the ref parameters. In-only values go in and
        /// are never read back.
        /// </summary>
        public void Invoke(string ReqId, string Factory, string Batch, bool ApplyOnHand, bool NoOh, bool SubtractSs, bool Buckets, bool DoNotMarkPlWOs, bool UseNewRoutine, IvMrpCompileSubQtysTable IvMrpCompileSubQtys, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, HmsItemTmpTable HmsItemTmp, ref decimal Total, ref decimal Applied, ref decimal PoQty, ref decimal Available, DateTime MarkDate, DateTime LastDate, short WhichBucket, ref DateTime LastProcessedDate, int ErrorId, int Counter, bool DefaultLoc, bool StandAlone, bool UseSvcTypes, bool EachesOnly, bool UsePrdctnLoc, bool UseReorder, bool CompileRpt, bool MultiLocs, bool Together, short VendorMethod, short MinRating, ref bool CriticalError, DateTime FromDate, DateTime ToDate, ref decimal ReorderQty) {
            // Each assignment relies on the implicit conversion from the plain value to the
            // matching field type.
            FieldReadOnly<string> ReqIdOrig = ReqId;
            FieldReadOnly<string> FactoryOrig = Factory;
            FieldReadOnly<string> BatchOrig = Batch;
            FieldReadOnly<bool> ApplyOnHandOrig = ApplyOnHand;
            FieldReadOnly<bool> NoOhOrig = NoOh;
            FieldReadOnly<bool> SubtractSsOrig = SubtractSs;
            FieldReadOnly<bool> BucketsOrig = Buckets;
            FieldReadOnly<bool> DoNotMarkPlWOsOrig = DoNotMarkPlWOs;
            FieldReadOnly<bool> UseNewRoutineOrig = UseNewRoutine;
            IvMrpCompileSubQtysTable IvMrpCompileSubQtysOrig = IvMrpCompileSubQtys;
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTempOrig = IvProductionCalcErrorsTemp;
            HmsItemTmpTable HmsItemTmpOrig = HmsItemTmp;
            // In-out values become Field locals instead of FieldReadOnly, because the field-based
            // overload takes them by ref and writes results into them.
            Field<decimal> TotalOrig = Total;
            Field<decimal> AppliedOrig = Applied;
            Field<decimal> PoQtyOrig = PoQty;
            Field<decimal> AvailableOrig = Available;
            FieldReadOnly<DateTime> MarkDateOrig = MarkDate;
            FieldReadOnly<DateTime> LastDateOrig = LastDate;
            FieldReadOnly<short> WhichBucketOrig = WhichBucket;
            Field<DateTime> LastProcessedDateOrig = LastProcessedDate;
            FieldReadOnly<int> ErrorIdOrig = ErrorId;
            FieldReadOnly<int> CounterOrig = Counter;
            FieldReadOnly<bool> DefaultLocOrig = DefaultLoc;
            FieldReadOnly<bool> StandAloneOrig = StandAlone;
            FieldReadOnly<bool> UseSvcTypesOrig = UseSvcTypes;
            FieldReadOnly<bool> EachesOnlyOrig = EachesOnly;
            FieldReadOnly<bool> UsePrdctnLocOrig = UsePrdctnLoc;
            FieldReadOnly<bool> UseReorderOrig = UseReorder;
            FieldReadOnly<bool> CompileRptOrig = CompileRpt;
            FieldReadOnly<bool> MultiLocsOrig = MultiLocs;
            FieldReadOnly<bool> TogetherOrig = Together;
            FieldReadOnly<short> VendorMethodOrig = VendorMethod;
            FieldReadOnly<short> MinRatingOrig = MinRating;
            Field<bool> CriticalErrorOrig = CriticalError;
            FieldReadOnly<DateTime> FromDateOrig = FromDate;
            FieldReadOnly<DateTime> ToDateOrig = ToDate;
            Field<decimal> ReorderQtyOrig = ReorderQty;
            // These locals are new fields with no anchoring set here, so the field-based overload
            // does not skip their write-back.
            Invoke(ReqIdOrig, FactoryOrig, BatchOrig, ApplyOnHandOrig, NoOhOrig, SubtractSsOrig, BucketsOrig, DoNotMarkPlWOsOrig, UseNewRoutineOrig, IvMrpCompileSubQtysOrig, IvProductionCalcErrorsTempOrig, HmsItemTmpOrig, ref TotalOrig, ref AppliedOrig, ref PoQtyOrig, ref AvailableOrig, MarkDateOrig, LastDateOrig, WhichBucketOrig, ref LastProcessedDateOrig, ErrorIdOrig, CounterOrig, DefaultLocOrig, StandAloneOrig, UseSvcTypesOrig, EachesOnlyOrig, UsePrdctnLocOrig, UseReorderOrig, CompileRptOrig, MultiLocsOrig, TogetherOrig, VendorMethodOrig, MinRatingOrig, ref CriticalErrorOrig, FromDateOrig, ToDateOrig, ref ReorderQtyOrig);
            // Explicit conversions copy each result back to the caller's ref argument. If the
            // script leaves Total at 100 or changes it to 120, the caller's variable holds that
            // value after the call.
            Total = ((decimal)(TotalOrig));
            Applied = ((decimal)(AppliedOrig));
            PoQty = ((decimal)(PoQtyOrig));
            Available = ((decimal)(AvailableOrig));
            LastProcessedDate = ((DateTime)(LastProcessedDateOrig));
            CriticalError = ((bool)(CriticalErrorOrig));
            // ReorderQty is the last of the seven in-out values. No other parameter changes for
            // the caller.
            ReorderQty = ((decimal)(ReorderQtyOrig));
        }
    }
    
    /// <summary>
    /// Wraps the procedure named in WrappedScript. The call takes two in-only arguments, ReqId and
    /// a short Level, and returns nothing to the caller.
    /// </summary>
    public class MrpCompileTempPlwOsProcedure : ProcedureBase {
        /// <summary>
        /// Lazily set by _Instance, the same way as in the other wrapper.
        /// </summary>
        private static MrpCompileTempPlwOsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registered with AttachType.Before. Removal goes through RemoveEventHandler with the
        /// delegate only.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Read-only view of one call's two arguments. There are no setters here, since neither
        /// argument is in-out.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _ReqId;
            private short _Level;

            /// <summary>
            /// Slot 0 is ReqId and slot 1 is Level, matching the order Invoke uses.
            /// Convert.ChangeType throws if a slot cannot be converted.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Level = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._Level;
                }
            }
        }

        /// <summary>
        /// Private, so every caller shares the one object from _Instance.
        /// </summary>
        private MrpCompileTempPlwOsProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Compile_Temp_PLWOs"];
            }
        }
        
        /// <summary>
        /// Creates the single instance on first read and returns the same reference afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpCompileTempPlwOsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCompileTempPlwOsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Empty dictionary created on first read and kept on the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> extendedProperties = new Dictionary<string, string>();

                    this.userProperties = extendedProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always an empty string, cached after the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Same cast-and-call pattern as the other wrapper. A handler of another delegate type
        /// throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler converted = ((InvokeEventHandler)(handler));
            converted.Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs the two values into slots 0 and 1 and runs the script. Both are in-only, so
        /// nothing is read back from the array afterwards.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<short> Level) {
            Argument[] procedureArgs = new Argument[2];
            procedureArgs[0] = this.PrimitiveToArgument<string>(ReqId);
            procedureArgs[1] = this.PrimitiveToArgument<short>(Level);
            this.WrappedScript.Invoke(procedureArgs, InvokeOptions.None);
        }
    }
}
