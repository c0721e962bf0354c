/*
 * Wraps the dictionary procedure MRP_SuggestedToSchedulePre in one shared .NET object, reached
 * through _Instance. The Field-based Invoke packs 29 values into an argument array in the
 * procedure's parameter order, runs the procedure, and copies the one by-reference result,
 * CriticalError, back to the caller. The second Invoke overload takes plain .NET values, wraps
 * them, and forwards to the first. Handlers attached through the two events get an InvokeEventArgs
 * that converts every argument into a typed field when it is built, and they can change only
 * CriticalError through inoutParam26.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class MrpSuggestedToSchedulePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper; _Instance fills it on first read and returns it from then on.
        /// </summary>
        private static MrpSuggestedToSchedulePreProcedure instance;
        
        /// <summary>
        /// This field stays null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event MrpSuggestedToSchedulePreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered with AttachType.Before, while the After event below
                // uses AttachType.After; removal is the same for both.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MrpSuggestedToSchedulePreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that instances can only come from _Instance.
        /// </summary>
        private MrpSuggestedToSchedulePreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved against the dictionary's procedure list on every access, so
                // a procedure that the dictionary does not have under this name fails here.
                return root.Dictionary.Procedures["MRP_SuggestedToSchedulePre"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpSuggestedToSchedulePreProcedure _Instance {
            get {
                // Lazy creation: the first read builds the wrapper and every later read returns
                // that same object.
                if ((MrpSuggestedToSchedulePreProcedure.instance == null)) {
                    MrpSuggestedToSchedulePreProcedure.instance = new MrpSuggestedToSchedulePreProcedure();
                }
                return MrpSuggestedToSchedulePreProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read; callers' additions live on the
                // shared instance for as long as it exists.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing else sets this field, so callers always receive an empty string and
                // never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Handlers arrive as plain Delegate, and the cast to the typed handler holds for those
            // added through the two events, which take only InvokeEventHandler. A new
            // InvokeEventArgs is built for each handler call.
            MrpSuggestedToSchedulePreProcedure.InvokeEventHandler typedHandler = ((MrpSuggestedToSchedulePreProcedure.InvokeEventHandler)(handler));
            typedHandler.Invoke(this, new MrpSuggestedToSchedulePreProcedure.InvokeEventArgs(args));
        }
        
        #region Existing String, String, String, Boolean, Boolean, Boolean, Boolean, Boolean, Boolean, Boolean, IvProductionCalcErrorsTempTable, Boolean, DateTime, Int16, Boolean, Boolean, Boolean, Boolean, Boolean, Boolean, Boolean, Boolean, Boolean, Int16, Int16, Boolean, DateTime, DateTime, Int32 methods
        // The MRP_SuggestedToSchedulePre procedure may have changed from the procedure in the GP dictionary.
        // The original code matches GP procedure definition that was used when this call was generated:
        //     MRP_SuggestedToSchedulePre(String ReqId, String Factory, String Batch, Boolean UseWip, Boolean UseMps, Boolean Buckets, Boolean NoLlc, Boolean NoOh, Boolean SubtractSs, Boolean DoNotMarkPlWOs, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Boolean UseNewRoutine, DateTime MarkDate, Int16 WhichBucket, Boolean DefaultLoc, Boolean StandAlone, Boolean UseSvcTypes, Boolean EachesOnly, Boolean UsePrdctnLoc, Boolean UseReorder, Boolean CompileRpt, Boolean MultiLocs, Boolean Together, Int16 VendorMethod, Int16 MinRating, ref Boolean CriticalError, DateTime FromDate, DateTime ToDate, Int32 ErrorId)
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Buckets, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoLlc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoOh, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubtractSs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StandAlone, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSvcTypes, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EachesOnly, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsePrdctnLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorder, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileRpt, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Together, Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<short> MinRating, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // Each slot index must match the procedure's parameter position. For example, slot 25
            // is CriticalError both here and in the read-back below, and InvokeEventArgs reads the
            // same indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[29];
            // Scalar values go through PrimitiveToArgument, typed to match the parameter, so
            // strings, flags, shorts, dates and the int end up as Argument objects.
            args[0] = PrimitiveToArgument<string>(ReqId);
            args[1] = PrimitiveToArgument<string>(Factory);
            args[2] = PrimitiveToArgument<string>(Batch);
            args[3] = PrimitiveToArgument<bool>(UseWip);
            args[4] = PrimitiveToArgument<bool>(UseMps);
            args[5] = PrimitiveToArgument<bool>(Buckets);
            args[6] = PrimitiveToArgument<bool>(NoLlc);
            args[7] = PrimitiveToArgument<bool>(NoOh);
            args[8] = PrimitiveToArgument<bool>(SubtractSs);
            args[9] = PrimitiveToArgument<bool>(DoNotMarkPlWOs);
            // Slot 10 is a table, so it is converted with Table.ToArgument instead of
            // PrimitiveToArgument.
            args[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            args[11] = PrimitiveToArgument<bool>(UseNewRoutine);
            args[12] = PrimitiveToArgument<System.DateTime>(MarkDate);
            args[13] = PrimitiveToArgument<short>(WhichBucket);
            args[14] = PrimitiveToArgument<bool>(DefaultLoc);
            args[15] = PrimitiveToArgument<bool>(StandAlone);
            args[16] = PrimitiveToArgument<bool>(UseSvcTypes);
            args[17] = PrimitiveToArgument<bool>(EachesOnly);
            args[18] = PrimitiveToArgument<bool>(UsePrdctnLoc);
            args[19] = PrimitiveToArgument<bool>(UseReorder);
            args[20] = PrimitiveToArgument<bool>(CompileRpt);
            args[21] = PrimitiveToArgument<bool>(MultiLocs);
            args[22] = PrimitiveToArgument<bool>(Together);
            args[23] = PrimitiveToArgument<short>(VendorMethod);
            args[24] = PrimitiveToArgument<short>(MinRating);
            // CriticalError is sent in with its current value like the inputs. It is the only
            // parameter whose result is read back after the call.
            args[25] = PrimitiveToArgument<bool>(CriticalError);
            args[26] = PrimitiveToArgument<System.DateTime>(FromDate);
            args[27] = PrimitiveToArgument<System.DateTime>(ToDate);
            args[28] = PrimitiveToArgument<int>(ErrorId);
            // The wrapped procedure runs with the filled array. Slot 25 may hold an updated value
            // afterwards.
            this.WrappedScript.Invoke(args);
            // The result is copied into CriticalError only when the field is not anchored; an
            // anchored field is left untouched by this method.
            if ((CriticalError.IsAnchored == false)) {
                // The unboxing cast expects args[25].Value to hold a bool.
                CriticalError.Value = ((bool)(args[25].Value));
            }
        }
        
        // This method has been overloaded to accept the input parameters without "Field" encapsulation.
        // The MRP_SuggestedToSchedulePre procedure may have changed from the procedure in the GP dictionary.
        // The original code matches GP procedure definition that was used when this call was generated:
        //     MRP_SuggestedToSchedulePre(String ReqId, String Factory, String Batch, Boolean UseWip, Boolean UseMps, Boolean Buckets, Boolean NoLlc, Boolean NoOh, Boolean SubtractSs, Boolean DoNotMarkPlWOs, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Boolean UseNewRoutine, DateTime MarkDate, Int16 WhichBucket, Boolean DefaultLoc, Boolean StandAlone, Boolean UseSvcTypes, Boolean EachesOnly, Boolean UsePrdctnLoc, Boolean UseReorder, Boolean CompileRpt, Boolean MultiLocs, Boolean Together, Int16 VendorMethod, Int16 MinRating, ref Boolean CriticalError, DateTime FromDate, DateTime ToDate, Int32 ErrorId)
        public void Invoke(string ReqId, string Factory, string Batch, bool UseWip, bool UseMps, bool Buckets, bool NoLlc, bool NoOh, bool SubtractSs, bool DoNotMarkPlWOs, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool UseNewRoutine, System.DateTime MarkDate, short WhichBucket, bool DefaultLoc, bool StandAlone, bool UseSvcTypes, bool EachesOnly, bool UsePrdctnLoc, bool UseReorder, bool CompileRpt, bool MultiLocs, bool Together, short VendorMethod, short MinRating, ref bool CriticalError, System.DateTime FromDate, System.DateTime ToDate, int ErrorId) {
            // This overload wraps each plain value in a FieldReadOnly, or in a Field for
            // CriticalError, through assignment, so it can reuse the Field-based overload without
            // repeating the argument packing.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqIdLocal = ReqId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> FactoryLocal = Factory;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchLocal = Batch;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWipLocal = UseWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMpsLocal = UseMps;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BucketsLocal = Buckets;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoLlcLocal = NoLlc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoOhLocal = NoOh;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubtractSsLocal = SubtractSs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOsLocal = DoNotMarkPlWOs;
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTempLocal = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutineLocal = UseNewRoutine;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDateLocal = MarkDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucketLocal = WhichBucket;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLocLocal = DefaultLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StandAloneLocal = StandAlone;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSvcTypesLocal = UseSvcTypes;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EachesOnlyLocal = EachesOnly;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsePrdctnLocLocal = UsePrdctnLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorderLocal = UseReorder;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileRptLocal = CompileRpt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocsLocal = MultiLocs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TogetherLocal = Together;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorMethodLocal = VendorMethod;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> MinRatingLocal = MinRating;
            // CriticalError gets a writable Field instead of FieldReadOnly, because it is passed
            // by ref and may be updated by the call.
            Microsoft.Dexterity.Bridge.Field<bool> CriticalErrorLocal = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDateLocal = FromDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDateLocal = ToDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorIdLocal = ErrorId;
            // The call runs the Field-based overload, which packs, invokes and, when the local
            // field is not anchored, writes the result into CriticalErrorLocal.
            this.Invoke(ReqIdLocal, FactoryLocal, BatchLocal, UseWipLocal, UseMpsLocal, BucketsLocal, NoLlcLocal, NoOhLocal, SubtractSsLocal, DoNotMarkPlWOsLocal, IvProductionCalcErrorsTempLocal, UseNewRoutineLocal, MarkDateLocal, WhichBucketLocal, DefaultLocLocal, StandAloneLocal, UseSvcTypesLocal, EachesOnlyLocal, UsePrdctnLocLocal, UseReorderLocal, CompileRptLocal, MultiLocsLocal, TogetherLocal, VendorMethodLocal, MinRatingLocal, ref CriticalErrorLocal, FromDateLocal, ToDateLocal, ErrorIdLocal);
            // This copies the outcome back to the caller's ref bool. Without this line the caller
            // would keep its original value.
            CriticalError = CriticalErrorLocal;
        }
        #endregion
        
        /// <summary>
        /// Built once for each handler call. The constructor turns the 29 raw arguments into typed
        /// private fields, and properties named by 1-based position expose them. Only position 26
        /// (CriticalError) has a setter.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// The private fields are a snapshot taken when the object is built. Later changes to
            /// the argument array do not show up in them, except where the inoutParam26 setter
            /// updates both.
            /// </summary>
            private string _ReqId;
            
            private string _Factory;
            
            private string _Batch;
            
            private bool _UseWip;
            
            private bool _UseMps;
            
            private bool _Buckets;
            
            private bool _NoLlc;
            
            private bool _NoOh;
            
            private bool _SubtractSs;
            
            private bool _DoNotMarkPlWOs;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _UseNewRoutine;
            
            private System.DateTime _MarkDate;
            
            private short _WhichBucket;
            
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
            
            /// <summary>
            /// This is the only field with a setter path, through inoutParam26. The getter returns
            /// this cached value and does not re-read the argument.
            /// </summary>
            private bool _CriticalError;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value goes through Convert.ChangeType to the declared type. A null Value
                // gives null for the string fields, but it throws for the bool, short, int and
                // DateTime fields.
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Batch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._UseMps = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._Buckets = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._NoLlc = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._NoOh = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._SubtractSs = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                // The table argument has to hold a TableReferenceValue. The field is built by
                // calling Clone on the table type's shared _Instance with that reference.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[10].Value)));
                this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                // Dates use the same conversion; args[12] becomes MarkDate, exposed as inParam13.
                this._MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                // Short values such as WhichBucket in args[13] are converted to Int16, and so are
                // VendorMethod and MinRating at 23 and 24.
                this._WhichBucket = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                this._DefaultLoc = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._StandAlone = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._UseSvcTypes = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                this._EachesOnly = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                this._UsePrdctnLoc = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                this._UseReorder = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                this._CompileRpt = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                this._MultiLocs = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                this._Together = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
                this._VendorMethod = ((short)(System.Convert.ChangeType(args[23].Value, typeof(short))));
                this._MinRating = ((short)(System.Convert.ChangeType(args[24].Value, typeof(short))));
                // args[25] seeds the cached CriticalError that inoutParam26 returns until a
                // handler sets it.
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
                this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[26].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[27].Value, typeof(System.DateTime))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[28].Value, typeof(int))));
            }
            
            /// <summary>
            /// Property numbers are 1-based while argument indexes are 0-based, so inParamN returns
            /// the field read from args[N-1]. For example, inParam1 is args[0].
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
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._UseMps;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._Buckets;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._NoLlc;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._NoOh;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._SubtractSs;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            /// <summary>
            /// Position 11 is named inout, but it has only a getter that returns the table object
            /// built in the constructor.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam11 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._UseNewRoutine;
                }
            }
            
            /// <summary>
            /// Following the numbering rule, inParam13 returns the date converted from args[12].
            /// </summary>
            public virtual System.DateTime inParam13 {
                get {
                    return this._MarkDate;
                }
            }
            
            public virtual short inParam14 {
                get {
                    return this._WhichBucket;
                }
            }
            
            public virtual bool inParam15 {
                get {
                    return this._DefaultLoc;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return this._StandAlone;
                }
            }
            
            public virtual bool inParam17 {
                get {
                    return this._UseSvcTypes;
                }
            }
            
            public virtual bool inParam18 {
                get {
                    return this._EachesOnly;
                }
            }
            
            public virtual bool inParam19 {
                get {
                    return this._UsePrdctnLoc;
                }
            }
            
            public virtual bool inParam20 {
                get {
                    return this._UseReorder;
                }
            }
            
            public virtual bool inParam21 {
                get {
                    return this._CompileRpt;
                }
            }
            
            public virtual bool inParam22 {
                get {
                    return this._MultiLocs;
                }
            }
            
            public virtual bool inParam23 {
                get {
                    return this._Together;
                }
            }
            
            public virtual short inParam24 {
                get {
                    return this._VendorMethod;
                }
            }
            
            public virtual short inParam25 {
                get {
                    return this._MinRating;
                }
            }
            
            /// <summary>
            /// This is the only property a handler can assign.
            /// </summary>
            public virtual bool inoutParam26 {
                get {
                    return this._CriticalError;
                }
                set {
                    // The cached copy is updated first, so the getter right away returns the new
                    // value.
                    this._CriticalError = value;
                    // The value is also written into the base class's argument list at index 25,
                    // the slot Invoke reads CriticalError back from, so the change does not stay
                    // only in this object.
                    this._arguments[25].Value = value;
                }
            }
            
            public virtual System.DateTime inParam27 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam28 {
                get {
                    return this._ToDate;
                }
            }
            
            /// <summary>
            /// This is the last position: inParam29 returns ErrorId converted from args[28].
            /// </summary>
            public virtual int inParam29 {
                get {
                    return this._ErrorId;
                }
            }
        }
        
        /// <summary>
        /// This is the signature for handlers of both events; sender is the wrapper instance passed
        /// by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MrpSuggestedToSchedulePreProcedure.InvokeEventArgs e);
    }
}
