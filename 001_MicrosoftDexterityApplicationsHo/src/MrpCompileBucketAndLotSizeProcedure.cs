namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MrpCompileBucketAndLotSizeProcedure : ProcedureBase {
        
        private static MrpCompileBucketAndLotSizeProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MrpCompileBucketAndLotSizeProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Compile_BucketAndLotSize"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpCompileBucketAndLotSizeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCompileBucketAndLotSizeProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Bpwo, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TrmLotSizd, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RuPlWOs, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoLlc, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoOh, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubtractSs, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRouter, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLoc, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReorderQtys, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoStockCheck, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> WOorSop, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, 
                    IvBomSetpTable IvBomSetp, 
                    IvMrpCompileSubQtysTemP2Table IvMrpCompileSubQtysTemP2, 
                    IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> StartDate, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StandAlone, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSvcTypes, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EachesOnly, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsePrdctnLoc, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorder, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileRpt, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Together, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorMethod, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> MinRating, 
                    ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> Plt) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[39];
            args[0] = this.PrimitiveToArgument(ReqId);
            args[1] = this.PrimitiveToArgument(Factory);
            args[2] = this.PrimitiveToArgument(Batch);
            args[3] = this.PrimitiveToArgument(Bpwo);
            args[4] = this.PrimitiveToArgument(DoNotMarkPlWOs);
            args[5] = this.PrimitiveToArgument(TrmLotSizd);
            args[6] = this.PrimitiveToArgument(UseNewRoutine);
            args[7] = this.PrimitiveToArgument(RuPlWOs);
            args[8] = this.PrimitiveToArgument(UseWip);
            args[9] = this.PrimitiveToArgument(UseMps);
            args[10] = this.PrimitiveToArgument(NoLlc);
            args[11] = this.PrimitiveToArgument(NoOh);
            args[12] = this.PrimitiveToArgument(SubtractSs);
            args[13] = this.PrimitiveToArgument(MultiLocs);
            args[14] = this.PrimitiveToArgument(UseRouter);
            args[15] = this.PrimitiveToArgument(DefaultLoc);
            args[16] = this.PrimitiveToArgument(ReorderQtys);
            args[17] = this.PrimitiveToArgument(NoStockCheck);
            args[18] = this.PrimitiveToArgument(WOorSop);
            args[19] = this.PrimitiveToArgument(WhichBucket);
            args[20] = Table.ToArgument(IvBomSetp);
            args[21] = Table.ToArgument(IvMrpCompileSubQtysTemP2);
            args[22] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[23] = this.PrimitiveToArgument(MarkDate);
            args[24] = this.PrimitiveToArgument(StartDate);
            args[25] = this.PrimitiveToArgument(ErrorId);
            args[26] = this.PrimitiveToArgument(StandAlone);
            args[27] = this.PrimitiveToArgument(UseSvcTypes);
            args[28] = this.PrimitiveToArgument(EachesOnly);
            args[29] = this.PrimitiveToArgument(UsePrdctnLoc);
            args[30] = this.PrimitiveToArgument(UseReorder);
            args[31] = this.PrimitiveToArgument(CompileRpt);
            args[32] = this.PrimitiveToArgument(Together);
            args[33] = this.PrimitiveToArgument(VendorMethod);
            args[34] = this.PrimitiveToArgument(MinRating);
            args[35] = this.PrimitiveToArgument(CriticalError);
            args[36] = this.PrimitiveToArgument(FromDate);
            args[37] = this.PrimitiveToArgument(ToDate);
            args[38] = this.PrimitiveToArgument(Plt);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((!CriticalError.IsAnchored)) {
                CriticalError.Value = ((bool)(args[35].Value));
            }
        }
        
        public void Invoke(
                    string ReqId, 
                    string Factory, 
                    string Batch, 
                    bool Bpwo, 
                    bool DoNotMarkPlWOs, 
                    bool TrmLotSizd, 
                    bool UseNewRoutine, 
                    bool RuPlWOs, 
                    bool UseWip, 
                    bool UseMps, 
                    bool NoLlc, 
                    bool NoOh, 
                    bool SubtractSs, 
                    bool MultiLocs, 
                    bool UseRouter, 
                    bool DefaultLoc, 
                    bool ReorderQtys, 
                    bool NoStockCheck, 
                    short WOorSop, 
                    short WhichBucket, 
                    IvBomSetpTable IvBomSetp, 
                    IvMrpCompileSubQtysTemP2Table IvMrpCompileSubQtysTemP2, 
                    IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                    System.DateTime MarkDate, 
                    System.DateTime StartDate, 
                    int ErrorId, 
                    bool StandAlone, 
                    bool UseSvcTypes, 
                    bool EachesOnly, 
                    bool UsePrdctnLoc, 
                    bool UseReorder, 
                    bool CompileRpt, 
                    bool Together, 
                    short VendorMethod, 
                    short MinRating, 
                    ref bool CriticalError, 
                    System.DateTime FromDate, 
                    System.DateTime ToDate, 
                    short Plt) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId_local = ReqId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory_local = Factory;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch_local = Batch;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Bpwo_local = Bpwo;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs_local = DoNotMarkPlWOs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TrmLotSizd_local = TrmLotSizd;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine_local = UseNewRoutine;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RuPlWOs_local = RuPlWOs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip_local = UseWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps_local = UseMps;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoLlc_local = NoLlc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoOh_local = NoOh;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubtractSs_local = SubtractSs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs_local = MultiLocs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRouter_local = UseRouter;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DefaultLoc_local = DefaultLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReorderQtys_local = ReorderQtys;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoStockCheck_local = NoStockCheck;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> WOorSop_local = WOorSop;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket_local = WhichBucket;
            IvBomSetpTable IvBomSetp_local = IvBomSetp;
            IvMrpCompileSubQtysTemP2Table IvMrpCompileSubQtysTemP2_local = IvMrpCompileSubQtysTemP2;
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_local = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate_local = MarkDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> StartDate_local = StartDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId_local = ErrorId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StandAlone_local = StandAlone;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSvcTypes_local = UseSvcTypes;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EachesOnly_local = EachesOnly;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UsePrdctnLoc_local = UsePrdctnLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseReorder_local = UseReorder;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CompileRpt_local = CompileRpt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Together_local = Together;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> VendorMethod_local = VendorMethod;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> MinRating_local = MinRating;
            Microsoft.Dexterity.Bridge.Field<bool> CriticalError_local = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate_local = FromDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate_local = ToDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> Plt_local = Plt;
            this.Invoke(ReqId_local, Factory_local, Batch_local, Bpwo_local, DoNotMarkPlWOs_local, TrmLotSizd_local, UseNewRoutine_local, RuPlWOs_local, UseWip_local, UseMps_local, NoLlc_local, NoOh_local, SubtractSs_local, MultiLocs_local, UseRouter_local, DefaultLoc_local, ReorderQtys_local, NoStockCheck_local, WOorSop_local, WhichBucket_local, IvBomSetp_local, IvMrpCompileSubQtysTemP2_local, IvProductionCalcErrorsTemp_local, MarkDate_local, StartDate_local, ErrorId_local, StandAlone_local, UseSvcTypes_local, EachesOnly_local, UsePrdctnLoc_local, UseReorder_local, CompileRpt_local, Together_local, VendorMethod_local, MinRating_local, ref CriticalError_local, FromDate_local, ToDate_local, Plt_local);
            CriticalError = ((bool)(CriticalError_local));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ReqId;
            
            private string _Factory;
            
            private string _Batch;
            
            private bool _Bpwo;
            
            private bool _DoNotMarkPlWOs;
            
            private bool _TrmLotSizd;
            
            private bool _UseNewRoutine;
            
            private bool _RuPlWOs;
            
            private bool _UseWip;
            
            private bool _UseMps;
            
            private bool _NoLlc;
            
            private bool _NoOh;
            
            private bool _SubtractSs;
            
            private bool _MultiLocs;
            
            private bool _UseRouter;
            
            private bool _DefaultLoc;
            
            private bool _ReorderQtys;
            
            private bool _NoStockCheck;
            
            private short _WOorSop;
            
            private short _WhichBucket;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvMrpCompileSubQtysTemP2Table _IvMrpCompileSubQtysTemP2;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private System.DateTime _MarkDate;
            
            private System.DateTime _StartDate;
            
            private int _ErrorId;
            
            private bool _StandAlone;
            
            private bool _UseSvcTypes;
            
            private bool _EachesOnly;
            
            private bool _UsePrdctnLoc;
            
            private bool _UseReorder;
            
            private bool _CompileRpt;
            
            private bool _Together;
            
            private short _VendorMethod;
            
            private short _MinRating;
            
            private bool _CriticalError;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private short _Plt;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Batch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Bpwo = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._TrmLotSizd = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._RuPlWOs = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._UseMps = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._NoLlc = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._NoOh = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._SubtractSs = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._MultiLocs = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._UseRouter = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._DefaultLoc = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._ReorderQtys = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                this._NoStockCheck = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                this._WOorSop = ((short)(System.Convert.ChangeType(args[18].Value, typeof(short))));
                this._WhichBucket = ((short)(System.Convert.ChangeType(args[19].Value, typeof(short))));
                this._IvBomSetp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[20].Value)));
                this._IvMrpCompileSubQtysTemP2 = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTemP2Table._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[21].Value)));
                this._IvProductionCalcErrorsTemp = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[22].Value)));
                this._MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[23].Value, typeof(System.DateTime))));
                this._StartDate = ((System.DateTime)(System.Convert.ChangeType(args[24].Value, typeof(System.DateTime))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[25].Value, typeof(int))));
                this._StandAlone = ((bool)(System.Convert.ChangeType(args[26].Value, typeof(bool))));
                this._UseSvcTypes = ((bool)(System.Convert.ChangeType(args[27].Value, typeof(bool))));
                this._EachesOnly = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
                this._UsePrdctnLoc = ((bool)(System.Convert.ChangeType(args[29].Value, typeof(bool))));
                this._UseReorder = ((bool)(System.Convert.ChangeType(args[30].Value, typeof(bool))));
                this._CompileRpt = ((bool)(System.Convert.ChangeType(args[31].Value, typeof(bool))));
                this._Together = ((bool)(System.Convert.ChangeType(args[32].Value, typeof(bool))));
                this._VendorMethod = ((short)(System.Convert.ChangeType(args[33].Value, typeof(short))));
                this._MinRating = ((short)(System.Convert.ChangeType(args[34].Value, typeof(short))));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[35].Value, typeof(bool))));
                this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[36].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[37].Value, typeof(System.DateTime))));
                this._Plt = ((short)(System.Convert.ChangeType(args[38].Value, typeof(short))));
            }
            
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
                    return this._Bpwo;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._TrmLotSizd;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._UseNewRoutine;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._RuPlWOs;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._UseMps;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._NoLlc;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._NoOh;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._SubtractSs;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._MultiLocs;
                }
            }
            
            public virtual bool inParam15 {
                get {
                    return this._UseRouter;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return this._DefaultLoc;
                }
            }
            
            public virtual bool inParam17 {
                get {
                    return this._ReorderQtys;
                }
            }
            
            public virtual bool inParam18 {
                get {
                    return this._NoStockCheck;
                }
            }
            
            public virtual short inParam19 {
                get {
                    return this._WOorSop;
                }
            }
            
            public virtual short inParam20 {
                get {
                    return this._WhichBucket;
                }
            }
            
            public virtual IvBomSetpTable inParam21 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            public virtual IvMrpCompileSubQtysTemP2Table inoutParam22 {
                get {
                    return this._IvMrpCompileSubQtysTemP2;
                }
            }
            
            public virtual IvProductionCalcErrorsTempTable inoutParam23 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual System.DateTime inParam24 {
                get {
                    return this._MarkDate;
                }
            }
            
            public virtual System.DateTime inParam25 {
                get {
                    return this._StartDate;
                }
            }
            
            public virtual int inParam26 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual bool inParam27 {
                get {
                    return this._StandAlone;
                }
            }
            
            public virtual bool inParam28 {
                get {
                    return this._UseSvcTypes;
                }
            }
            
            public virtual bool inParam29 {
                get {
                    return this._EachesOnly;
                }
            }
            
            public virtual bool inParam30 {
                get {
                    return this._UsePrdctnLoc;
                }
            }
            
            public virtual bool inParam31 {
                get {
                    return this._UseReorder;
                }
            }
            
            public virtual bool inParam32 {
                get {
                    return this._CompileRpt;
                }
            }
            
            public virtual bool inParam33 {
                get {
                    return this._Together;
                }
            }
            
            public virtual short inParam34 {
                get {
                    return this._VendorMethod;
                }
            }
            
            public virtual short inParam35 {
                get {
                    return this._MinRating;
                }
            }
            
            public virtual bool inoutParam36 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[35].Value = value;
                }
            }
            
            public virtual System.DateTime inParam37 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam38 {
                get {
                    return this._ToDate;
                }
            }
            
            public virtual short inParam39 {
                get {
                    return this._Plt;
                }
            }
        }
    }
}
