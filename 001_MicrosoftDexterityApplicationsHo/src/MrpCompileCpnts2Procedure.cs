/*
 * Lets .NET code call the Dexterity dictionary procedure MRP_Compile_Cpnts_2 and attach handlers
 * that run when it is invoked. Callers get the one shared object from _Instance and call either
 * Invoke overload. The plain-value overload wraps each value as a field and forwards to the field
 * overload. That overload packs 39 values into an Argument array in a fixed order, runs the
 * wrapped script, then copies slots 30 and 33 back to the caller. Handlers attached through the
 * two events receive, via FireInvokeEvent, an InvokeEventArgs that reads the same array by
 * position, so any change to argument order must be made in Invoke, the event args constructor and
 * the two writable properties together.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Keeps no per-call state: each Invoke builds its own argument array, so the only fields are
    /// the lazily made singleton, the user property map and the documentation text.
    /// </summary>
    public class MrpCompileCpnts2Procedure : ProcedureBase {

        // Static members
        private static MrpCompileCpnts2Procedure instance;

        // Instance Variables
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Backing value for Documentation; within this class it is only assigned inside that
        /// getter.
        /// </summary>
        private string documentation;

        // Event handler delegate
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // Event args classes
        public class InvokeEventArgs : ProcedureEventArgs {
            // This class handles creating member variables from
            // the args array and exposing them

            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            /// <summary>
            /// Each field holds a converted copy of one argument slot, taken once in the
            /// constructor, so the getters return these copies rather than reading the slots again.
            /// </summary>
            private String _ReqId;
            private String _DocItem;
            private String _DocNum;
            private String _UofMIn;
            private String _SchedBatch;
            private String _Factory;
            private Int16 _VendorMethod;
            private Int16 _MinRating;
            private Int16 _WhichBucket;
            private Int16 _ForecastType;
            private DateTime _BuildDate;
            private Boolean _UseReorder;
            private Boolean _CompileRpt;
            private Boolean _Together;
            private Boolean _UseSvcTypes;
            private Boolean _EachesOnly;
            private Boolean _UsePrdctnLoc;
            private Boolean _UseWip;
            private Boolean _DefaultLoc;
            private Boolean _FromPlanning;
            private Boolean _AddedBefore;
            private Boolean _UseNewRoutine;
            private Boolean _MultiLocs;
            private DateTime _SchedDate;
            private String _Category;
            private String _SchedType;
            private Int32 _SeqNum;
            private Int32 _ErrorId;
            private Int32 _ReqSeq;
            /// <summary>
            /// Besides _CriticalError, this is the only non-table field that can change after
            /// construction, through the outParam31 setter.
            /// </summary>
            private Int32 _SeqNumReturn;
            private IvBomSetpTable _IvBomSetp;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            /// <summary>
            /// Can be replaced by a handler through inoutParam34, which also writes the new value
            /// into slot 33.
            /// </summary>
            private Boolean _CriticalError;
            private IvMrpReqCalcTempTable _IvMrpReqCalcTemp;
            private IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
            private Decimal _Qty;
            private Int32 _CpntSeq;
            private Int32 _SopSeq;

            /// <summary>
            /// Reads args strictly by position from 0 to 38, so the array needs at least 39 entries
            /// or an IndexOutOfRangeException is thrown; Invoke builds exactly 39. Each primitive
            /// slot goes through Convert.ChangeType, which throws when a value cannot be converted,
            /// and a null in a value-type slot throws InvalidCastException while a null in a String
            /// slot yields null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {

                // Table slots are cast to TableReferenceValue, which throws InvalidCastException
                // if the slot holds anything else, and the table class's shared instance turns
                // that reference into the table object the handler sees.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(
                    (TableReferenceValue)args[0].Value);

                // Property names count from 1 while slots count from 0: inParam2 reads slot 1, and
                // so on up to inOptionalParam39, which reads slot 38.
                _ReqId = (String)Convert.ChangeType(args[1].Value, typeof(String));

                _DocItem = (String)Convert.ChangeType(args[2].Value, typeof(String));

                _DocNum = (String)Convert.ChangeType(args[3].Value, typeof(String));

                _UofMIn = (String)Convert.ChangeType(args[4].Value, typeof(String));

                _SchedBatch = (String)Convert.ChangeType(args[5].Value, typeof(String));

                _Factory = (String)Convert.ChangeType(args[6].Value, typeof(String));

                // This slot and the next three convert to Int16, so the source value must lie in
                // -32768..32767; for example an Int32 holding 40000 throws OverflowException here.
                _VendorMethod = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));

                _MinRating = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));

                _WhichBucket = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));

                _ForecastType = (Int16)Convert.ChangeType(args[10].Value, typeof(Int16));

                // Converts to DateTime; if the slot held text, Convert.ChangeType would parse it
                // using the current culture.
                _BuildDate = (DateTime)Convert.ChangeType(args[11].Value, typeof(DateTime));

                _UseReorder = (Boolean)Convert.ChangeType(args[12].Value, typeof(Boolean));

                _CompileRpt = (Boolean)Convert.ChangeType(args[13].Value, typeof(Boolean));

                _Together = (Boolean)Convert.ChangeType(args[14].Value, typeof(Boolean));

                _UseSvcTypes = (Boolean)Convert.ChangeType(args[15].Value, typeof(Boolean));

                _EachesOnly = (Boolean)Convert.ChangeType(args[16].Value, typeof(Boolean));

                _UsePrdctnLoc = (Boolean)Convert.ChangeType(args[17].Value, typeof(Boolean));

                _UseWip = (Boolean)Convert.ChangeType(args[18].Value, typeof(Boolean));

                _DefaultLoc = (Boolean)Convert.ChangeType(args[19].Value, typeof(Boolean));

                _FromPlanning = (Boolean)Convert.ChangeType(args[20].Value, typeof(Boolean));

                _AddedBefore = (Boolean)Convert.ChangeType(args[21].Value, typeof(Boolean));

                _UseNewRoutine = (Boolean)Convert.ChangeType(args[22].Value, typeof(Boolean));

                _MultiLocs = (Boolean)Convert.ChangeType(args[23].Value, typeof(Boolean));

                _SchedDate = (DateTime)Convert.ChangeType(args[24].Value, typeof(DateTime));

                _Category = (String)Convert.ChangeType(args[25].Value, typeof(String));

                _SchedType = (String)Convert.ChangeType(args[26].Value, typeof(String));

                _SeqNum = (Int32)Convert.ChangeType(args[27].Value, typeof(Int32));

                _ErrorId = (Int32)Convert.ChangeType(args[28].Value, typeof(Int32));

                _ReqSeq = (Int32)Convert.ChangeType(args[29].Value, typeof(Int32));

                // Slot 30 is the output slot: whatever it holds on entry is captured here, and the
                // outParam31 setter writes to the same index.
                _SeqNumReturn = (Int32)Convert.ChangeType(args[30].Value, typeof(Int32));

                // Slot 31 is read-only for handlers; the table slots at 32, 34 and 35 below are
                // marked inout, but only the table's contents can change, not which table is
                // passed.
                _IvBomSetp = IvBomSetpTable._Instance.Clone(
                    (TableReferenceValue)args[31].Value);

                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(
                    (TableReferenceValue)args[32].Value);

                // Slot 33 carries the CriticalError flag in both directions.
                _CriticalError = (Boolean)Convert.ChangeType(args[33].Value, typeof(Boolean));

                _IvMrpReqCalcTemp = IvMrpReqCalcTempTable._Instance.Clone(
                    (TableReferenceValue)args[34].Value);

                _IvMrpCompileLogTemp = IvMrpCompileLogTempTable._Instance.Clone(
                    (TableReferenceValue)args[35].Value);

                // Converts to Decimal; a Double is rounded to Decimal precision, and a value
                // outside Decimal's range throws OverflowException.
                _Qty = (Decimal)Convert.ChangeType(args[36].Value, typeof(Decimal));

                // Slots 37 and 38 are optional for Invoke callers, but these conversions always
                // run, so if either slot's value is null the conversion to Int32 throws
                // InvalidCastException.
                _CpntSeq = (Int32)Convert.ChangeType(args[37].Value, typeof(Int32));

                _SopSeq = (Int32)Convert.ChangeType(args[38].Value, typeof(Int32));

            }

            /// <summary>
            /// Has no setter: a handler can work with the table's records through the returned
            /// object but cannot swap the table itself.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1 {
                get {
                    return _IvBomCalculateComponentsTemp;
                }
            }

            public virtual String inParam2 {
                get {
                    return _ReqId;
                }
            }

            public virtual String inParam3 {
                get {
                    return _DocItem;
                }
            }

            public virtual String inParam4 {
                get {
                    return _DocNum;
                }
            }

            public virtual String inParam5 {
                get {
                    return _UofMIn;
                }
            }

            public virtual String inParam6 {
                get {
                    return _SchedBatch;
                }
            }

            public virtual String inParam7 {
                get {
                    return _Factory;
                }
            }

            public virtual Int16 inParam8 {
                get {
                    return _VendorMethod;
                }
            }

            public virtual Int16 inParam9 {
                get {
                    return _MinRating;
                }
            }

            public virtual Int16 inParam10 {
                get {
                    return _WhichBucket;
                }
            }

            public virtual Int16 inParam11 {
                get {
                    return _ForecastType;
                }
            }

            public virtual DateTime inParam12 {
                get {
                    return _BuildDate;
                }
            }

            public virtual Boolean inParam13 {
                get {
                    return _UseReorder;
                }
            }

            public virtual Boolean inParam14 {
                get {
                    return _CompileRpt;
                }
            }

            public virtual Boolean inParam15 {
                get {
                    return _Together;
                }
            }

            public virtual Boolean inParam16 {
                get {
                    return _UseSvcTypes;
                }
            }

            public virtual Boolean inParam17 {
                get {
                    return _EachesOnly;
                }
            }

            public virtual Boolean inParam18 {
                get {
                    return _UsePrdctnLoc;
                }
            }

            public virtual Boolean inParam19 {
                get {
                    return _UseWip;
                }
            }

            public virtual Boolean inParam20 {
                get {
                    return _DefaultLoc;
                }
            }

            public virtual Boolean inParam21 {
                get {
                    return _FromPlanning;
                }
            }

            public virtual Boolean inParam22 {
                get {
                    return _AddedBefore;
                }
            }

            public virtual Boolean inParam23 {
                get {
                    return _UseNewRoutine;
                }
            }

            public virtual Boolean inParam24 {
                get {
                    return _MultiLocs;
                }
            }

            public virtual DateTime inParam25 {
                get {
                    return _SchedDate;
                }
            }

            public virtual String inParam26 {
                get {
                    return _Category;
                }
            }

            public virtual String inParam27 {
                get {
                    return _SchedType;
                }
            }

            public virtual Int32 inParam28 {
                get {
                    return _SeqNum;
                }
            }

            public virtual Int32 inParam29 {
                get {
                    return _ErrorId;
                }
            }

            public virtual Int32 inParam30 {
                get {
                    return _ReqSeq;
                }
            }

            /// <summary>
            /// The only writable non-table property besides inoutParam34; it lets a handler set the
            /// procedure's returned sequence number.
            /// </summary>
            public virtual Int32 outParam31 {
                get {
                    return _SeqNumReturn;
                }

                set {
                    // The chained assignment stores the value in the cached field and in the base
                    // argument array at index 30, so the getter and the array agree; setting 12
                    // leaves both holding 12.
                    base._arguments[30].Value = _SeqNumReturn = value;
                }
            }

            public virtual IvBomSetpTable inParam32 {
                get {
                    return _IvBomSetp;
                }
            }

            public virtual IvProductionCalcErrorsTempTable inoutParam33 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }

            /// <summary>
            /// Uses the same pattern as outParam31, applied to slot 33, so a handler can read the
            /// incoming flag and replace it.
            /// </summary>
            public virtual Boolean inoutParam34 {
                get {
                    return _CriticalError;
                }

                set {
                    // Keeps the field and argument slot 33 in step, as the outParam31 setter does
                    // for slot 30.
                    base._arguments[33].Value = _CriticalError = value;
                }
            }

            public virtual IvMrpReqCalcTempTable inoutParam35 {
                get {
                    return _IvMrpReqCalcTemp;
                }
            }

            public virtual IvMrpCompileLogTempTable inoutParam36 {
                get {
                    return _IvMrpCompileLogTemp;
                }
            }

            public virtual Decimal inParam37 {
                get {
                    return _Qty;
                }
            }

            /// <summary>
            /// The argument is optional only for callers of Invoke; here it always holds the
            /// converted slot value.
            /// </summary>
            public virtual Int32 inOptionalParam38 {
                get {
                    return _CpntSeq;
                }
            }

            public virtual Int32 inOptionalParam39 {
                get {
                    return _SopSeq;
                }
            }
        }

        // Events
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attaches with AttachType.Before. Removal in both events passes only the delegate to
            // RemoveEventHandler, with no attach type.
            add {
                base.AddEventHandler(value, AttachType.Before);
            }

            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that handlers are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }

            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        // Constructors
        
        private MrpCompileCpnts2Procedure() {
        }

        /// <summary>
        /// Looks the procedure up by its dictionary name through root.Dictionary every time this is
        /// read, which includes every Invoke; the name must match the dictionary entry exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Compile_Cpnts_2"];
            }
        }
	
    	/// <summary>
    	/// The object is created on first read and returned on every later read. Because the
    	/// constructor is private, this is the normal way to reach the events and Invoke.
    	/// </summary>
    	[global::System.CLSCompliant(false)]
        public static MrpCompileCpnts2Procedure _Instance {
            get {
                if (instance == null) {
                    instance = new MrpCompileCpnts2Procedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// On first read an empty map is created and kept, so entries callers add stay for the life
        /// of the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    this.userProperties = d;
                }

                return userProperties;
            }
        }

        /// <summary>
        /// Never returns null, because a null backing field is replaced before returning.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    this.documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Casts the delegate to InvokeEventHandler, so a delegate of any other type throws
        /// InvalidCastException. Each call then builds a fresh InvokeEventArgs from args for that
        /// handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        // Invoke methods
        public void Invoke(
            IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, 
            FieldReadOnly<String> ReqId,
            FieldReadOnly<String> DocItem,
            FieldReadOnly<String> DocNum,
            FieldReadOnly<String> UofMIn,
            FieldReadOnly<String> SchedBatch,
            FieldReadOnly<String> Factory,
            FieldReadOnly<Int16> VendorMethod,
            FieldReadOnly<Int16> MinRating,
            FieldReadOnly<Int16> WhichBucket,
            FieldReadOnly<Int16> ForecastType,
            FieldReadOnly<DateTime> BuildDate,
            FieldReadOnly<Boolean> UseReorder,
            FieldReadOnly<Boolean> CompileRpt,
            FieldReadOnly<Boolean> Together,
            FieldReadOnly<Boolean> UseSvcTypes,
            FieldReadOnly<Boolean> EachesOnly,
            FieldReadOnly<Boolean> UsePrdctnLoc,
            FieldReadOnly<Boolean> UseWip,
            FieldReadOnly<Boolean> DefaultLoc,
            FieldReadOnly<Boolean> FromPlanning,
            FieldReadOnly<Boolean> AddedBefore,
            FieldReadOnly<Boolean> UseNewRoutine,
            FieldReadOnly<Boolean> MultiLocs,
            FieldReadOnly<DateTime> SchedDate,
            FieldReadOnly<String> Category,
            FieldReadOnly<String> SchedType,
            FieldReadOnly<Int32> SeqNum,
            FieldReadOnly<Int32> ErrorId,
            FieldReadOnly<Int32> ReqSeq,
            ref Field<Int32> SeqNumReturn, 
            IvBomSetpTable IvBomSetp, 
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
            ref Field<Boolean> CriticalError, 
            IvMrpReqCalcTempTable IvMrpReqCalcTemp, 
            IvMrpCompileLogTempTable IvMrpCompileLogTemp,
            FieldReadOnly<Decimal> Qty,
            [Optional()]FieldReadOnly<Int32> CpntSeq,
            [Optional()]FieldReadOnly<Int32> SopSeq) {
            
            // Order must match the slot indices used by the InvokeEventArgs constructor and the
            // indices 30 and 33 read back below; for example SeqNumReturn is the 31st entry, index
            // 30. Tables go through ToArgument, so a null table parameter throws
            // NullReferenceException here, and all other values go through PrimitiveToArgument.
            Argument[] args = new Argument[] { 
                IvBomCalculateComponentsTemp.ToArgument(),
                PrimitiveToArgument(ReqId),
                PrimitiveToArgument(DocItem),
                PrimitiveToArgument(DocNum),
                PrimitiveToArgument(UofMIn),
                PrimitiveToArgument(SchedBatch),
                PrimitiveToArgument(Factory),
                PrimitiveToArgument(VendorMethod),
                PrimitiveToArgument(MinRating),
                PrimitiveToArgument(WhichBucket),
                PrimitiveToArgument(ForecastType),
                PrimitiveToArgument(BuildDate),
                PrimitiveToArgument(UseReorder),
                PrimitiveToArgument(CompileRpt),
                PrimitiveToArgument(Together),
                PrimitiveToArgument(UseSvcTypes),
                PrimitiveToArgument(EachesOnly),
                PrimitiveToArgument(UsePrdctnLoc),
                PrimitiveToArgument(UseWip),
                PrimitiveToArgument(DefaultLoc),
                PrimitiveToArgument(FromPlanning),
                PrimitiveToArgument(AddedBefore),
                PrimitiveToArgument(UseNewRoutine),
                PrimitiveToArgument(MultiLocs),
                PrimitiveToArgument(SchedDate),
                PrimitiveToArgument(Category),
                PrimitiveToArgument(SchedType),
                PrimitiveToArgument(SeqNum),
                PrimitiveToArgument(ErrorId),
                PrimitiveToArgument(ReqSeq),
                PrimitiveToArgument(SeqNumReturn),
                IvBomSetp.ToArgument(),
                IvProductionCalcErrorsTemp.ToArgument(),
                PrimitiveToArgument(CriticalError),
                IvMrpReqCalcTemp.ToArgument(),
                IvMrpCompileLogTemp.ToArgument(),
                PrimitiveToArgument(Qty),
                PrimitiveToArgument(CpntSeq),
                PrimitiveToArgument(SopSeq) };
            
            // Runs the script with the packed array, then reads results out of that same array.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies back only when IsAnchored is false. The unboxing cast needs a boxed Boolean:
            // a null slot throws NullReferenceException and any other type throws
            // InvalidCastException.
            if (!CriticalError.IsAnchored) {
                CriticalError.Value = (Boolean)args[33].Value;
            }
            // Unboxing needs an exact Int32, so a slot holding a boxed Int16 of 5 would throw
            // InvalidCastException even though 5 fits.
            if (!SeqNumReturn.IsAnchored) {
                SeqNumReturn.Value = (Int32)args[30].Value;
            }
        }

        /// <summary>
        /// Lets callers pass plain values and nullable optionals instead of field wrappers; the out
        /// and ref results are returned through local wrappers.
        /// </summary>
        public void Invoke(
            IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, 
            String ReqId,
            String DocItem,
            String DocNum,
            String UofMIn,
            String SchedBatch,
            String Factory,
            Int16 VendorMethod,
            Int16 MinRating,
            Int16 WhichBucket,
            Int16 ForecastType,
            DateTime BuildDate,
            Boolean UseReorder,
            Boolean CompileRpt,
            Boolean Together,
            Boolean UseSvcTypes,
            Boolean EachesOnly,
            Boolean UsePrdctnLoc,
            Boolean UseWip,
            Boolean DefaultLoc,
            Boolean FromPlanning,
            Boolean AddedBefore,
            Boolean UseNewRoutine,
            Boolean MultiLocs,
            DateTime SchedDate,
            String Category,
            String SchedType,
            Int32 SeqNum,
            Int32 ErrorId,
            Int32 ReqSeq,
            out Int32 SeqNumReturn, 
            IvBomSetpTable IvBomSetp, 
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
            ref Boolean CriticalError, 
            IvMrpReqCalcTempTable IvMrpReqCalcTemp, 
            IvMrpCompileLogTempTable IvMrpCompileLogTemp,
            Decimal Qty,
            [Optional()]Nullable<Int32> CpntSeq,
            [Optional()]Nullable<Int32> SopSeq) {
            
            // Each local relies on an implicit conversion from the plain value to FieldReadOnly<T>
            // or Field<T>.
            IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
            FieldReadOnly<String> _ReqId = ReqId;
            FieldReadOnly<String> _DocItem = DocItem;
            FieldReadOnly<String> _DocNum = DocNum;
            FieldReadOnly<String> _UofMIn = UofMIn;
            FieldReadOnly<String> _SchedBatch = SchedBatch;
            FieldReadOnly<String> _Factory = Factory;
            FieldReadOnly<Int16> _VendorMethod = VendorMethod;
            FieldReadOnly<Int16> _MinRating = MinRating;
            FieldReadOnly<Int16> _WhichBucket = WhichBucket;
            FieldReadOnly<Int16> _ForecastType = ForecastType;
            FieldReadOnly<DateTime> _BuildDate = BuildDate;
            FieldReadOnly<Boolean> _UseReorder = UseReorder;
            FieldReadOnly<Boolean> _CompileRpt = CompileRpt;
            FieldReadOnly<Boolean> _Together = Together;
            FieldReadOnly<Boolean> _UseSvcTypes = UseSvcTypes;
            FieldReadOnly<Boolean> _EachesOnly = EachesOnly;
            FieldReadOnly<Boolean> _UsePrdctnLoc = UsePrdctnLoc;
            FieldReadOnly<Boolean> _UseWip = UseWip;
            FieldReadOnly<Boolean> _DefaultLoc = DefaultLoc;
            FieldReadOnly<Boolean> _FromPlanning = FromPlanning;
            FieldReadOnly<Boolean> _AddedBefore = AddedBefore;
            FieldReadOnly<Boolean> _UseNewRoutine = UseNewRoutine;
            FieldReadOnly<Boolean> _MultiLocs = MultiLocs;
            FieldReadOnly<DateTime> _SchedDate = SchedDate;
            FieldReadOnly<String> _Category = Category;
            FieldReadOnly<String> _SchedType = SchedType;
            FieldReadOnly<Int32> _SeqNum = SeqNum;
            FieldReadOnly<Int32> _ErrorId = ErrorId;
            FieldReadOnly<Int32> _ReqSeq = ReqSeq;
            // The out value enters the script as 0 in slot 30.
            Field<Int32> _SeqNumReturn = (Field<Int32>)0;
            IvBomSetpTable _IvBomSetp = IvBomSetp;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // Wraps the caller's incoming flag so the script sees it and may change it.
            Field<Boolean> _CriticalError = CriticalError;
            IvMrpReqCalcTempTable _IvMrpReqCalcTemp = IvMrpReqCalcTemp;
            IvMrpCompileLogTempTable _IvMrpCompileLogTemp = IvMrpCompileLogTemp;
            FieldReadOnly<Decimal> _Qty = Qty;
            // An omitted optional, a null Nullable, becomes a null wrapper rather than 0. For
            // example, CpntSeq = 7 becomes a field holding 7, while an omitted CpntSeq passes null
            // on to PrimitiveToArgument.
            FieldReadOnly<Int32> _CpntSeq = CpntSeq.HasValue ? (FieldReadOnly<Int32>)CpntSeq.GetValueOrDefault() : null;
            FieldReadOnly<Int32> _SopSeq = SopSeq.HasValue ? (FieldReadOnly<Int32>)SopSeq.GetValueOrDefault() : null;
            
            // Forwards to the field overload, passing the result wrappers by ref as that overload
            // requires; its copy-back updates them.
            Invoke(_IvBomCalculateComponentsTemp,
                _ReqId,
                _DocItem,
                _DocNum,
                _UofMIn,
                _SchedBatch,
                _Factory,
                _VendorMethod,
                _MinRating,
                _WhichBucket,
                _ForecastType,
                _BuildDate,
                _UseReorder,
                _CompileRpt,
                _Together,
                _UseSvcTypes,
                _EachesOnly,
                _UsePrdctnLoc,
                _UseWip,
                _DefaultLoc,
                _FromPlanning,
                _AddedBefore,
                _UseNewRoutine,
                _MultiLocs,
                _SchedDate,
                _Category,
                _SchedType,
                _SeqNum,
                _ErrorId,
                _ReqSeq,
                ref _SeqNumReturn,
                _IvBomSetp,
                _IvProductionCalcErrorsTemp,
                ref _CriticalError,
                _IvMrpReqCalcTemp,
                _IvMrpCompileLogTemp,
                _Qty,
                _CpntSeq,
                _SopSeq);
            
            // Explicit casts unwrap the results. These assignments run only if the call above
            // returned normally, so if it throws, CriticalError keeps the caller's value.
            SeqNumReturn = (Int32)_SeqNumReturn;
            // Hands the possibly changed flag back through the ref parameter, completing its round
            // trip through slot 33.
            CriticalError = (Boolean)_CriticalError;
        }
    }
}
