namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CompileCpntQtysCpntLoopProcedure : ProcedureBase {
        
        // Singleton static instance.
        private static CompileCpntQtysCpntLoopProcedure instance;
        
        
        #region Constructor
        private CompileCpntQtysCpntLoopProcedure() {
        }
        #endregion
        
        #region WrappedScript
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_CpntQtys_CpntLoop"];
            }
        }
        #endregion
        
        #region Static Instance Accessor
        [System.CLSCompliant(false)]
        public static CompileCpntQtysCpntLoopProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileCpntQtysCpntLoopProcedure();
                }
                return instance;
            }
        }
        #endregion
        
        #region User Property Accessor
        public System.Collections.Generic.Dictionary<String, String> UserProperties {
            get {
                if ( userProperties == null )
                    userProperties = new Dictionary<String, String>();
                return userProperties;
            }
        }
        #endregion
        
        private Dictionary<String, String> userProperties;
        
        #region Documentation
        public string Documentation {
            get {
                if ( documentation == null )
                    documentation="";
                return documentation;
            }
        }
        #endregion
        
        private string documentation;
        #region InvokeEvent Event
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {this.AddEventHandler(value, AttachType.Before);}
            remove {this.RemoveEventHandler(value);}
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {this.AddEventHandler(value, AttachType.After);}
            remove {this.RemoveEventHandler(value);}
        }
        #endregion

        #region InvokeEventArgs class
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _DocNum;
            
            private System.String _BatchNum;
            
            private System.String _BuildItem;
            
            private System.Boolean _NoWip;
            
            private System.Boolean _UseWip;
            
            private System.Boolean _UseSl;
            
            private System.Boolean _Overides;
            
            private System.Boolean _AnyCpnt;
            
            private System.Boolean _PrnPurchRcpts;
            
            private System.Boolean _CostReport;
            
            private System.Boolean _AllowMore;
            
            private System.Boolean _Post;
            
            private System.Boolean _PostPartial;
            
            private System.Boolean _Iabpp;
            
            private System.Boolean _NoSelectSlIn;
            
            private System.Boolean _CriticalError = false;
            
            private System.Boolean _ProduceAll = false;
            
            private System.Int32 _SeqNum;
            
            private System.Int32 _ErrorId;
            
            private System.DateTime _BuildDate;
            
            private System.Decimal _QtyPost = 0;
            
            private System.Decimal _Qty2Post = 0;
            
            private System.Decimal _ExtCost3 = 0;
            
            private System.Decimal _ExtCost4 = 0;
            
            private System.String _Comp = "";
            
            private System.String _CpntLoc = "";
            
            private System.String _CompLoc = "";
            
            private System.Int16 _ItemType = 0;
            
            private System.Decimal _ExtCost2 = 0;
            
            private System.Decimal _QtyComp = 0;
            
            private System.Decimal _Attrition = 0;
            
            private System.Decimal _WoQty = 0;
            
            private System.Decimal _PostedQty = 0;
            
            private System.Decimal _StdCost = 0;
            
            private System.Decimal _Pr = 0;
            
            private System.Decimal _RejectQty = 0;
            
            private System.Decimal _PR2 = 0;
            
            private System.Decimal _BatchQty = 0;
            
            private System.Decimal _ActualMaterialNoSa = 0;
            
            private System.Decimal _EstMaterialNoSa = 0;
            
            private System.Decimal _CwoSaLabor = 0;
            
            private System.Decimal _CwoSaOh = 0;
            
            private System.Boolean _ValMethod = false;
            
            private System.Boolean _Optional = false;
            
            private System.Boolean _Sub = false;
            
            private System.Boolean _NoLn = false;
            
            private System.Boolean _RunTwice = false;
            
            private System.Boolean _Pac = false;
            
            private System.Boolean _Uais = false;
            
            private System.Boolean _BatchCalc = false;
            
            private System.Int32 _Acct = 0;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private IvProductionBatchItemTotalsTempTable _IvProductionBatchItemTotalsTemp;
            
            private IvProductionCalcPurchRcptsTempTable _IvProductionCalcPurchRcptsTemp;
            
            private IvProductionCostReportTempTable _IvProductionCostReportTemp;
            
            private HmsBinQtyTempTable _HmsBinQtyTemp;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private System.Boolean _UseSbf;
            
            #region InvokeEvent Constructor
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._BatchNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._BuildItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._NoWip = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._UseSl = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._Overides = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._AnyCpnt = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._PrnPurchRcpts = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._CostReport = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._AllowMore = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._Post = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._PostPartial = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._Iabpp = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._NoSelectSlIn = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._ProduceAll = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[17].Value, typeof(int))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[18].Value, typeof(int))));
                this._BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[19].Value, typeof(System.DateTime))));
                this._QtyPost = ((decimal)(System.Convert.ChangeType(args[20].Value, typeof(decimal))));
                this._Qty2Post = ((decimal)(System.Convert.ChangeType(args[21].Value, typeof(decimal))));
                this._ExtCost3 = ((decimal)(System.Convert.ChangeType(args[22].Value, typeof(decimal))));
                this._ExtCost4 = ((decimal)(System.Convert.ChangeType(args[23].Value, typeof(decimal))));
                this._Comp = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
                this._CpntLoc = ((string)(System.Convert.ChangeType(args[25].Value, typeof(string))));
                this._CompLoc = ((string)(System.Convert.ChangeType(args[26].Value, typeof(string))));
                this._ItemType = ((short)(System.Convert.ChangeType(args[27].Value, typeof(short))));
                this._ExtCost2 = ((decimal)(System.Convert.ChangeType(args[28].Value, typeof(decimal))));
                this._QtyComp = ((decimal)(System.Convert.ChangeType(args[29].Value, typeof(decimal))));
                this._Attrition = ((decimal)(System.Convert.ChangeType(args[30].Value, typeof(decimal))));
                this._WoQty = ((decimal)(System.Convert.ChangeType(args[31].Value, typeof(decimal))));
                this._PostedQty = ((decimal)(System.Convert.ChangeType(args[32].Value, typeof(decimal))));
                this._StdCost = ((decimal)(System.Convert.ChangeType(args[33].Value, typeof(decimal))));
                this._Pr = ((decimal)(System.Convert.ChangeType(args[34].Value, typeof(decimal))));
                this._RejectQty = ((decimal)(System.Convert.ChangeType(args[35].Value, typeof(decimal))));
                this._PR2 = ((decimal)(System.Convert.ChangeType(args[36].Value, typeof(decimal))));
                this._BatchQty = ((decimal)(System.Convert.ChangeType(args[37].Value, typeof(decimal))));
                this._ActualMaterialNoSa = ((decimal)(System.Convert.ChangeType(args[38].Value, typeof(decimal))));
                this._EstMaterialNoSa = ((decimal)(System.Convert.ChangeType(args[39].Value, typeof(decimal))));
                this._CwoSaLabor = ((decimal)(System.Convert.ChangeType(args[40].Value, typeof(decimal))));
                this._CwoSaOh = ((decimal)(System.Convert.ChangeType(args[41].Value, typeof(decimal))));
                this._ValMethod = ((bool)(System.Convert.ChangeType(args[42].Value, typeof(bool))));
                this._Optional = ((bool)(System.Convert.ChangeType(args[43].Value, typeof(bool))));
                this._Sub = ((bool)(System.Convert.ChangeType(args[44].Value, typeof(bool))));
                this._NoLn = ((bool)(System.Convert.ChangeType(args[45].Value, typeof(bool))));
                this._RunTwice = ((bool)(System.Convert.ChangeType(args[46].Value, typeof(bool))));
                this._Pac = ((bool)(System.Convert.ChangeType(args[47].Value, typeof(bool))));
                this._Uais = ((bool)(System.Convert.ChangeType(args[48].Value, typeof(bool))));
                this._BatchCalc = ((bool)(System.Convert.ChangeType(args[49].Value, typeof(bool))));
                this._Acct = ((int)(System.Convert.ChangeType(args[50].Value, typeof(int))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[51].Value)));
                this._IvProductionBatchItemTotalsTemp = IvProductionBatchItemTotalsTempTable._Instance.Clone(((TableReferenceValue)(args[52].Value)));
                this._IvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTempTable._Instance.Clone(((TableReferenceValue)(args[53].Value)));
                this._IvProductionCostReportTemp = IvProductionCostReportTempTable._Instance.Clone(((TableReferenceValue)(args[54].Value)));
                this._HmsBinQtyTemp = HmsBinQtyTempTable._Instance.Clone(((TableReferenceValue)(args[55].Value)));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[56].Value)));
                this._UseSbf = ((bool)(System.Convert.ChangeType(args[57].Value, typeof(bool))));
            }
            #endregion
            
            #region In Parameters
            public virtual System.String inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._BatchNum;
                }
            }
            
            public virtual System.String inParam3 {
                get {
                    return this._BuildItem;
                }
            }
            
            public virtual System.Boolean inParam4 {
                get {
                    return this._NoWip;
                }
            }
            
            public virtual System.Boolean inParam5 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual System.Boolean inParam6 {
                get {
                    return this._UseSl;
                }
            }
            
            public virtual System.Boolean inParam7 {
                get {
                    return this._Overides;
                }
            }
            
            public virtual System.Boolean inParam8 {
                get {
                    return this._AnyCpnt;
                }
            }
            
            public virtual System.Boolean inParam9 {
                get {
                    return this._PrnPurchRcpts;
                }
            }
            
            public virtual System.Boolean inParam10 {
                get {
                    return this._CostReport;
                }
            }
            
            public virtual System.Boolean inParam11 {
                get {
                    return this._AllowMore;
                }
            }
            
            public virtual System.Boolean inParam12 {
                get {
                    return this._Post;
                }
            }
            
            public virtual System.Boolean inParam13 {
                get {
                    return this._PostPartial;
                }
            }
            
            public virtual System.Boolean inParam14 {
                get {
                    return this._Iabpp;
                }
            }
            
            public virtual System.Boolean inParam15 {
                get {
                    return this._NoSelectSlIn;
                }
            }
            
            public virtual System.Boolean inoutParam16 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[15].Value = value;
                }
            }
            
            public virtual System.Boolean inoutParam17 {
                get {
                    return this._ProduceAll;
                }
                set {
                    this._ProduceAll = value;
                    this._arguments[16].Value = value;
                }
            }
            
            public virtual System.Int32 inParam18 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual System.Int32 inParam19 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual System.DateTime inParam20 {
                get {
                    return this._BuildDate;
                }
            }
            
            public virtual System.Decimal inoutParam21 {
                get {
                    return this._QtyPost;
                }
                set {
                    this._QtyPost = value;
                    this._arguments[20].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam22 {
                get {
                    return this._Qty2Post;
                }
                set {
                    this._Qty2Post = value;
                    this._arguments[21].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam23 {
                get {
                    return this._ExtCost3;
                }
                set {
                    this._ExtCost3 = value;
                    this._arguments[22].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam24 {
                get {
                    return this._ExtCost4;
                }
                set {
                    this._ExtCost4 = value;
                    this._arguments[23].Value = value;
                }
            }
            
            public virtual System.String inoutParam25 {
                get {
                    return this._Comp;
                }
                set {
                    this._Comp = value;
                    this._arguments[24].Value = value;
                }
            }
            
            public virtual System.String inoutParam26 {
                get {
                    return this._CpntLoc;
                }
                set {
                    this._CpntLoc = value;
                    this._arguments[25].Value = value;
                }
            }
            
            public virtual System.String inoutParam27 {
                get {
                    return this._CompLoc;
                }
                set {
                    this._CompLoc = value;
                    this._arguments[26].Value = value;
                }
            }
            
            public virtual System.Int16 inoutParam28 {
                get {
                    return this._ItemType;
                }
                set {
                    this._ItemType = value;
                    this._arguments[27].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam29 {
                get {
                    return this._ExtCost2;
                }
                set {
                    this._ExtCost2 = value;
                    this._arguments[28].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam30 {
                get {
                    return this._QtyComp;
                }
                set {
                    this._QtyComp = value;
                    this._arguments[29].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam31 {
                get {
                    return this._Attrition;
                }
                set {
                    this._Attrition = value;
                    this._arguments[30].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam32 {
                get {
                    return this._WoQty;
                }
                set {
                    this._WoQty = value;
                    this._arguments[31].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam33 {
                get {
                    return this._PostedQty;
                }
                set {
                    this._PostedQty = value;
                    this._arguments[32].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam34 {
                get {
                    return this._StdCost;
                }
                set {
                    this._StdCost = value;
                    this._arguments[33].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam35 {
                get {
                    return this._Pr;
                }
                set {
                    this._Pr = value;
                    this._arguments[34].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam36 {
                get {
                    return this._RejectQty;
                }
                set {
                    this._RejectQty = value;
                    this._arguments[35].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam37 {
                get {
                    return this._PR2;
                }
                set {
                    this._PR2 = value;
                    this._arguments[36].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam38 {
                get {
                    return this._BatchQty;
                }
                set {
                    this._BatchQty = value;
                    this._arguments[37].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam39 {
                get {
                    return this._ActualMaterialNoSa;
                }
                set {
                    this._ActualMaterialNoSa = value;
                    this._arguments[38].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam40 {
                get {
                    return this._EstMaterialNoSa;
                }
                set {
                    this._EstMaterialNoSa = value;
                    this._arguments[39].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam41 {
                get {
                    return this._CwoSaLabor;
                }
                set {
                    this._CwoSaLabor = value;
                    this._arguments[40].Value = value;
                }
            }
            
            public virtual System.Decimal inoutParam42 {
                get {
                    return this._CwoSaOh;
                }
                set {
                    this._CwoSaOh = value;
                    this._arguments[41].Value = value;
                }
            }
            
            public virtual System.Boolean inoutParam43 {
                get {
                    return this._ValMethod;
                }
                set {
                    this._ValMethod = value;
                    this._arguments[42].Value = value;
                }
            }
            
            public virtual System.Boolean inoutParam44 {
                get {
                    return this._Optional;
                }
                set {
                    this._Optional = value;
                    this._arguments[43].Value = value;
                }
            }
            
            public virtual System.Boolean inoutParam45 {
                get {
                    return this._Sub;
                }
                set {
                    this._Sub = value;
                    this._arguments[44].Value = value;
                }
            }
            
            public virtual System.Boolean inoutParam46 {
                get {
                    return this._NoLn;
                }
                set {
                    this._NoLn = value;
                    this._arguments[45].Value = value;
                }
            }
            
            public virtual System.Boolean inoutParam47 {
                get {
                    return this._RunTwice;
                }
                set {
                    this._RunTwice = value;
                    this._arguments[46].Value = value;
                }
            }
            
            public virtual System.Boolean inoutParam48 {
                get {
                    return this._Pac;
                }
                set {
                    this._Pac = value;
                    this._arguments[47].Value = value;
                }
            }
            
            public virtual System.Boolean inoutParam49 {
                get {
                    return this._Uais;
                }
                set {
                    this._Uais = value;
                    this._arguments[48].Value = value;
                }
            }
            
            public virtual System.Boolean inoutParam50 {
                get {
                    return this._BatchCalc;
                }
                set {
                    this._BatchCalc = value;
                    this._arguments[49].Value = value;
                }
            }
            
            public virtual System.Int32 inoutParam51 {
                get {
                    return this._Acct;
                }
                set {
                    this._Acct = value;
                    this._arguments[50].Value = value;
                }
            }
            
            public virtual IvProductionCalcErrorsTempTable inoutParam52 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual IvProductionBatchItemTotalsTempTable inoutParam53 {
                get {
                    return this._IvProductionBatchItemTotalsTemp;
                }
            }
            
            public virtual IvProductionCalcPurchRcptsTempTable inoutParam54 {
                get {
                    return this._IvProductionCalcPurchRcptsTemp;
                }
            }
            
            public virtual IvProductionCostReportTempTable inoutParam55 {
                get {
                    return this._IvProductionCostReportTemp;
                }
            }
            
            public virtual HmsBinQtyTempTable inoutParam56 {
                get {
                    return this._HmsBinQtyTemp;
                }
            }
            
            public virtual IvProductionMstrTable inoutParam57 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual System.Boolean inParam58 {
                get {
                    return this._UseSbf;
                }
            }
            #endregion
        }
        #endregion
        
        #region InvokeEvent Delegate
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        
        #region InvokeEvent Event Handler
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler)(handler));
            del(this, new InvokeEventArgs(args));
        }
        #endregion
        
        #region Invoke Method
        public void Invoke(FieldReadOnly<System.String> DocNum, 
                        FieldReadOnly<System.String> BatchNum, 
                        FieldReadOnly<System.String> BuildItem, 
                        FieldReadOnly<System.Boolean> NoWip, 
                        FieldReadOnly<System.Boolean> UseWip, 
                        FieldReadOnly<System.Boolean> UseSl, 
                        FieldReadOnly<System.Boolean> Overides, 
                        FieldReadOnly<System.Boolean> AnyCpnt, 
                        FieldReadOnly<System.Boolean> PrnPurchRcpts, 
                        FieldReadOnly<System.Boolean> CostReport, 
                        FieldReadOnly<System.Boolean> AllowMore, 
                        FieldReadOnly<System.Boolean> Post, 
                        FieldReadOnly<System.Boolean> PostPartial, 
                        FieldReadOnly<System.Boolean> Iabpp, 
                        FieldReadOnly<System.Boolean> NoSelectSlIn, 
                        ref Field<System.Boolean> CriticalError, 
                        ref Field<System.Boolean> ProduceAll, 
                        FieldReadOnly<System.Int32> SeqNum, 
                        FieldReadOnly<System.Int32> ErrorId, 
                        FieldReadOnly<System.DateTime> BuildDate, 
                        ref Field<System.Decimal> QtyPost, 
                        ref Field<System.Decimal> Qty2Post, 
                        ref Field<System.Decimal> ExtCost3, 
                        ref Field<System.Decimal> ExtCost4, 
                        ref Field<System.String> Comp, 
                        ref Field<System.String> CpntLoc, 
                        ref Field<System.String> CompLoc, 
                        ref Field<System.Int16> ItemType, 
                        ref Field<System.Decimal> ExtCost2, 
                        ref Field<System.Decimal> QtyComp, 
                        ref Field<System.Decimal> Attrition, 
                        ref Field<System.Decimal> WoQty, 
                        ref Field<System.Decimal> PostedQty, 
                        ref Field<System.Decimal> StdCost, 
                        ref Field<System.Decimal> Pr, 
                        ref Field<System.Decimal> RejectQty, 
                        ref Field<System.Decimal> PR2, 
                        ref Field<System.Decimal> BatchQty, 
                        ref Field<System.Decimal> ActualMaterialNoSa, 
                        ref Field<System.Decimal> EstMaterialNoSa, 
                        ref Field<System.Decimal> CwoSaLabor, 
                        ref Field<System.Decimal> CwoSaOh, 
                        ref Field<System.Boolean> ValMethod, 
                        ref Field<System.Boolean> Optional, 
                        ref Field<System.Boolean> Sub, 
                        ref Field<System.Boolean> NoLn, 
                        ref Field<System.Boolean> RunTwice, 
                        ref Field<System.Boolean> Pac, 
                        ref Field<System.Boolean> Uais, 
                        ref Field<System.Boolean> BatchCalc, 
                        ref Field<System.Int32> Acct, 
                        IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                        IvProductionBatchItemTotalsTempTable IvProductionBatchItemTotalsTemp, 
                        IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, 
                        IvProductionCostReportTempTable IvProductionCostReportTemp, 
                        HmsBinQtyTempTable HmsBinQtyTemp, 
                        IvProductionMstrTable IvProductionMstr, 
                        FieldReadOnly<System.Boolean> UseSbf) {
            Argument[] inParams = new Argument[58];
            inParams[0] = base.PrimitiveToArgument<System.String>(DocNum);
            inParams[1] = base.PrimitiveToArgument<System.String>(BatchNum);
            inParams[2] = base.PrimitiveToArgument<System.String>(BuildItem);
            inParams[3] = base.PrimitiveToArgument<System.Boolean>(NoWip);
            inParams[4] = base.PrimitiveToArgument<System.Boolean>(UseWip);
            inParams[5] = base.PrimitiveToArgument<System.Boolean>(UseSl);
            inParams[6] = base.PrimitiveToArgument<System.Boolean>(Overides);
            inParams[7] = base.PrimitiveToArgument<System.Boolean>(AnyCpnt);
            inParams[8] = base.PrimitiveToArgument<System.Boolean>(PrnPurchRcpts);
            inParams[9] = base.PrimitiveToArgument<System.Boolean>(CostReport);
            inParams[10] = base.PrimitiveToArgument<System.Boolean>(AllowMore);
            inParams[11] = base.PrimitiveToArgument<System.Boolean>(Post);
            inParams[12] = base.PrimitiveToArgument<System.Boolean>(PostPartial);
            inParams[13] = base.PrimitiveToArgument<System.Boolean>(Iabpp);
            inParams[14] = base.PrimitiveToArgument<System.Boolean>(NoSelectSlIn);
            inParams[15] = base.PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)CriticalError);
            inParams[16] = base.PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)ProduceAll);
            inParams[17] = base.PrimitiveToArgument<System.Int32>(SeqNum);
            inParams[18] = base.PrimitiveToArgument<System.Int32>(ErrorId);
            inParams[19] = base.PrimitiveToArgument<System.DateTime>(BuildDate);
            inParams[20] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)QtyPost);
            inParams[21] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)Qty2Post);
            inParams[22] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)ExtCost3);
            inParams[23] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)ExtCost4);
            inParams[24] = base.PrimitiveToArgument<System.String>((FieldReadOnly<System.String>)Comp);
            inParams[25] = base.PrimitiveToArgument<System.String>((FieldReadOnly<System.String>)CpntLoc);
            inParams[26] = base.PrimitiveToArgument<System.String>((FieldReadOnly<System.String>)CompLoc);
            inParams[27] = base.PrimitiveToArgument<System.Int16>((FieldReadOnly<System.Int16>)ItemType);
            inParams[28] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)ExtCost2);
            inParams[29] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)QtyComp);
            inParams[30] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)Attrition);
            inParams[31] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)WoQty);
            inParams[32] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)PostedQty);
            inParams[33] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)StdCost);
            inParams[34] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)Pr);
            inParams[35] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)RejectQty);
            inParams[36] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)PR2);
            inParams[37] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)BatchQty);
            inParams[38] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)ActualMaterialNoSa);
            inParams[39] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)EstMaterialNoSa);
            inParams[40] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)CwoSaLabor);
            inParams[41] = base.PrimitiveToArgument<System.Decimal>((FieldReadOnly<System.Decimal>)CwoSaOh);
            inParams[42] = base.PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)ValMethod);
            inParams[43] = base.PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)Optional);
            inParams[44] = base.PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)Sub);
            inParams[45] = base.PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)NoLn);
            inParams[46] = base.PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)RunTwice);
            inParams[47] = base.PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)Pac);
            inParams[48] = base.PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)Uais);
            inParams[49] = base.PrimitiveToArgument<System.Boolean>((FieldReadOnly<System.Boolean>)BatchCalc);
            inParams[50] = base.PrimitiveToArgument<System.Int32>((FieldReadOnly<System.Int32>)Acct);
            inParams[51] = Table.ToArgument((TableProxy)IvProductionCalcErrorsTemp);
            inParams[52] = Table.ToArgument((TableProxy)IvProductionBatchItemTotalsTemp);
            inParams[53] = Table.ToArgument((TableProxy)IvProductionCalcPurchRcptsTemp);
            inParams[54] = Table.ToArgument((TableProxy)IvProductionCostReportTemp);
            inParams[55] = Table.ToArgument((TableProxy)HmsBinQtyTemp);
            inParams[56] = Table.ToArgument((TableProxy)IvProductionMstr);
            inParams[57] = base.PrimitiveToArgument<System.Boolean>(UseSbf);
            WrappedScript.Invoke(inParams, default(InvokeOptions));
            if (!((FieldReadOnly<System.Boolean>)Optional).IsAnchored) {
                ((FieldReadWrite<System.Boolean>)Optional).Value = ((System.Boolean)(inParams[43].Value));
            }
            if (!((FieldReadOnly<System.Boolean>)Sub).IsAnchored) {
                ((FieldReadWrite<System.Boolean>)Sub).Value = ((System.Boolean)(inParams[44].Value));
            }
            if (!((FieldReadOnly<System.Boolean>)NoLn).IsAnchored) {
                ((FieldReadWrite<System.Boolean>)NoLn).Value = ((System.Boolean)(inParams[45].Value));
            }
            if (!((FieldReadOnly<System.Boolean>)ValMethod).IsAnchored) {
                ((FieldReadWrite<System.Boolean>)ValMethod).Value = ((System.Boolean)(inParams[42].Value));
            }
            if (!((FieldReadOnly<System.Boolean>)Uais).IsAnchored) {
                ((FieldReadWrite<System.Boolean>)Uais).Value = ((System.Boolean)(inParams[48].Value));
            }
            if (!((FieldReadOnly<System.Boolean>)RunTwice).IsAnchored) {
                ((FieldReadWrite<System.Boolean>)RunTwice).Value = ((System.Boolean)(inParams[46].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)Qty2Post).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)Qty2Post).Value = ((System.Decimal)(inParams[21].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)QtyPost).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)QtyPost).Value = ((System.Decimal)(inParams[20].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)ExtCost4).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)ExtCost4).Value = ((System.Decimal)(inParams[23].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)ExtCost3).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)ExtCost3).Value = ((System.Decimal)(inParams[22].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)ExtCost2).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)ExtCost2).Value = ((System.Decimal)(inParams[28].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)EstMaterialNoSa).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)EstMaterialNoSa).Value = ((System.Decimal)(inParams[39].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)ActualMaterialNoSa).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)ActualMaterialNoSa).Value = ((System.Decimal)(inParams[38].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)Attrition).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)Attrition).Value = ((System.Decimal)(inParams[30].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)CwoSaOh).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)CwoSaOh).Value = ((System.Decimal)(inParams[41].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)CwoSaLabor).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)CwoSaLabor).Value = ((System.Decimal)(inParams[40].Value));
            }
            if (!((FieldReadOnly<System.String>)Comp).IsAnchored) {
                ((FieldReadWrite<System.String>)Comp).Value = ((System.String)(inParams[24].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)BatchQty).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)BatchQty).Value = ((System.Decimal)(inParams[37].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)QtyComp).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)QtyComp).Value = ((System.Decimal)(inParams[29].Value));
            }
            if (!((FieldReadOnly<System.String>)CpntLoc).IsAnchored) {
                ((FieldReadWrite<System.String>)CpntLoc).Value = ((System.String)(inParams[25].Value));
            }
            if (!((FieldReadOnly<System.String>)CompLoc).IsAnchored) {
                ((FieldReadWrite<System.String>)CompLoc).Value = ((System.String)(inParams[26].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)PR2).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)PR2).Value = ((System.Decimal)(inParams[36].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)PostedQty).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)PostedQty).Value = ((System.Decimal)(inParams[32].Value));
            }
            if (!((FieldReadOnly<System.Boolean>)BatchCalc).IsAnchored) {
                ((FieldReadWrite<System.Boolean>)BatchCalc).Value = ((System.Boolean)(inParams[49].Value));
            }
            if (!((FieldReadOnly<System.Int32>)Acct).IsAnchored) {
                ((FieldReadWrite<System.Int32>)Acct).Value = ((System.Int32)(inParams[50].Value));
            }
            if (!((FieldReadOnly<System.Boolean>)Pac).IsAnchored) {
                ((FieldReadWrite<System.Boolean>)Pac).Value = ((System.Boolean)(inParams[47].Value));
            }
            if (!((FieldReadOnly<System.Int16>)ItemType).IsAnchored) {
                ((FieldReadWrite<System.Int16>)ItemType).Value = ((System.Int16)(inParams[27].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)StdCost).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)StdCost).Value = ((System.Decimal)(inParams[33].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)RejectQty).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)RejectQty).Value = ((System.Decimal)(inParams[35].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)Pr).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)Pr).Value = ((System.Decimal)(inParams[34].Value));
            }
            if (!((FieldReadOnly<System.Decimal>)WoQty).IsAnchored) {
                ((FieldReadWrite<System.Decimal>)WoQty).Value = ((System.Decimal)(inParams[31].Value));
            }
            if (!((FieldReadOnly<System.Boolean>)CriticalError).IsAnchored) {
                ((FieldReadWrite<System.Boolean>)CriticalError).Value = ((System.Boolean)(inParams[15].Value));
            }
            if (!((FieldReadOnly<System.Boolean>)ProduceAll).IsAnchored) {
                ((FieldReadWrite<System.Boolean>)ProduceAll).Value = ((System.Boolean)(inParams[16].Value));
            }
        }
        #endregion
        
        #region Invoke Method (Primitive Params)
        public void Invoke(System.String DocNum, 
                        System.String BatchNum, 
                        System.String BuildItem, 
                        System.Boolean NoWip, 
                        System.Boolean UseWip, 
                        System.Boolean UseSl, 
                        System.Boolean Overides, 
                        System.Boolean AnyCpnt, 
                        System.Boolean PrnPurchRcpts, 
                        System.Boolean CostReport, 
                        System.Boolean AllowMore, 
                        System.Boolean Post, 
                        System.Boolean PostPartial, 
                        System.Boolean Iabpp, 
                        System.Boolean NoSelectSlIn, 
                        ref System.Boolean CriticalError, 
                        ref System.Boolean ProduceAll, 
                        System.Int32 SeqNum, 
                        System.Int32 ErrorId, 
                        System.DateTime BuildDate, 
                        ref System.Decimal QtyPost, 
                        ref System.Decimal Qty2Post, 
                        ref System.Decimal ExtCost3, 
                        ref System.Decimal ExtCost4, 
                        ref System.String Comp, 
                        ref System.String CpntLoc, 
                        ref System.String CompLoc, 
                        ref System.Int16 ItemType, 
                        ref System.Decimal ExtCost2, 
                        ref System.Decimal QtyComp, 
                        ref System.Decimal Attrition, 
                        ref System.Decimal WoQty, 
                        ref System.Decimal PostedQty, 
                        ref System.Decimal StdCost, 
                        ref System.Decimal Pr, 
                        ref System.Decimal RejectQty, 
                        ref System.Decimal PR2, 
                        ref System.Decimal BatchQty, 
                        ref System.Decimal ActualMaterialNoSa, 
                        ref System.Decimal EstMaterialNoSa, 
                        ref System.Decimal CwoSaLabor, 
                        ref System.Decimal CwoSaOh, 
                        ref System.Boolean ValMethod, 
                        ref System.Boolean Optional, 
                        ref System.Boolean Sub, 
                        ref System.Boolean NoLn, 
                        ref System.Boolean RunTwice, 
                        ref System.Boolean Pac, 
                        ref System.Boolean Uais, 
                        ref System.Boolean BatchCalc, 
                        ref System.Int32 Acct, 
                        IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                        IvProductionBatchItemTotalsTempTable IvProductionBatchItemTotalsTemp, 
                        IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, 
                        IvProductionCostReportTempTable IvProductionCostReportTemp, 
                        HmsBinQtyTempTable HmsBinQtyTemp, 
                        IvProductionMstrTable IvProductionMstr, 
                        System.Boolean UseSbf) {
            Field<System.Boolean> criticalErrorField = (Field<System.Boolean>)CriticalError;
            Field<System.Boolean> produceAllField = (Field<System.Boolean>)ProduceAll;
            Field<System.Decimal> qtyPostField = (Field<System.Decimal>)QtyPost;
            Field<System.Decimal> qty2PostField = (Field<System.Decimal>)Qty2Post;
            Field<System.Decimal> extCost3Field = (Field<System.Decimal>)ExtCost3;
            Field<System.Decimal> extCost4Field = (Field<System.Decimal>)ExtCost4;
            Field<System.String> compField = (Field<System.String>)Comp;
            Field<System.String> cpntLocField = (Field<System.String>)CpntLoc;
            Field<System.String> compLocField = (Field<System.String>)CompLoc;
            Field<System.Int16> itemTypeField = (Field<System.Int16>)ItemType;
            Field<System.Decimal> extCost2Field = (Field<System.Decimal>)ExtCost2;
            Field<System.Decimal> qtyCompField = (Field<System.Decimal>)QtyComp;
            Field<System.Decimal> attritionField = (Field<System.Decimal>)Attrition;
            Field<System.Decimal> woQtyField = (Field<System.Decimal>)WoQty;
            Field<System.Decimal> postedQtyField = (Field<System.Decimal>)PostedQty;
            Field<System.Decimal> stdCostField = (Field<System.Decimal>)StdCost;
            Field<System.Decimal> prField = (Field<System.Decimal>)Pr;
            Field<System.Decimal> rejectQtyField = (Field<System.Decimal>)RejectQty;
            Field<System.Decimal> pr2Field = (Field<System.Decimal>)PR2;
            Field<System.Decimal> batchQtyField = (Field<System.Decimal>)BatchQty;
            Field<System.Decimal> actualMaterialNoSaField = (Field<System.Decimal>)ActualMaterialNoSa;
            Field<System.Decimal> estMaterialNoSaField = (Field<System.Decimal>)EstMaterialNoSa;
            Field<System.Decimal> cwoSaLaborField = (Field<System.Decimal>)CwoSaLabor;
            Field<System.Decimal> cwoSaOhField = (Field<System.Decimal>)CwoSaOh;
            Field<System.Boolean> valMethodField = (Field<System.Boolean>)ValMethod;
            Field<System.Boolean> optionalField = (Field<System.Boolean>)Optional;
            Field<System.Boolean> subField = (Field<System.Boolean>)Sub;
            Field<System.Boolean> noLnField = (Field<System.Boolean>)NoLn;
            Field<System.Boolean> runTwiceField = (Field<System.Boolean>)RunTwice;
            Field<System.Boolean> pacField = (Field<System.Boolean>)Pac;
            Field<System.Boolean> uaisField = (Field<System.Boolean>)Uais;
            Field<System.Boolean> batchCalcField = (Field<System.Boolean>)BatchCalc;
            Field<System.Int32> acctField = (Field<System.Int32>)Acct;
            Invoke((FieldReadOnly<System.String>)DocNum, 
                    (FieldReadOnly<System.String>)BatchNum, 
                    (FieldReadOnly<System.String>)BuildItem, 
                    (FieldReadOnly<System.Boolean>)NoWip, 
                    (FieldReadOnly<System.Boolean>)UseWip, 
                    (FieldReadOnly<System.Boolean>)UseSl, 
                    (FieldReadOnly<System.Boolean>)Overides, 
                    (FieldReadOnly<System.Boolean>)AnyCpnt, 
                    (FieldReadOnly<System.Boolean>)PrnPurchRcpts, 
                    (FieldReadOnly<System.Boolean>)CostReport, 
                    (FieldReadOnly<System.Boolean>)AllowMore, 
                    (FieldReadOnly<System.Boolean>)Post, 
                    (FieldReadOnly<System.Boolean>)PostPartial, 
                    (FieldReadOnly<System.Boolean>)Iabpp, 
                    (FieldReadOnly<System.Boolean>)NoSelectSlIn, 
                    ref criticalErrorField, 
                    ref produceAllField, 
                    (FieldReadOnly<System.Int32>)SeqNum, 
                    (FieldReadOnly<System.Int32>)ErrorId, 
                    (FieldReadOnly<System.DateTime>)BuildDate, 
                    ref qtyPostField, 
                    ref qty2PostField, 
                    ref extCost3Field, 
                    ref extCost4Field, 
                    ref compField, 
                    ref cpntLocField, 
                    ref compLocField, 
                    ref itemTypeField, 
                    ref extCost2Field, 
                    ref qtyCompField, 
                    ref attritionField, 
                    ref woQtyField, 
                    ref postedQtyField, 
                    ref stdCostField, 
                    ref prField, 
                    ref rejectQtyField, 
                    ref pr2Field, 
                    ref batchQtyField, 
                    ref actualMaterialNoSaField, 
                    ref estMaterialNoSaField, 
                    ref cwoSaLaborField, 
                    ref cwoSaOhField, 
                    ref valMethodField, 
                    ref optionalField, 
                    ref subField, 
                    ref noLnField, 
                    ref runTwiceField, 
                    ref pacField, 
                    ref uaisField, 
                    ref batchCalcField, 
                    ref acctField, 
                    IvProductionCalcErrorsTemp, 
                    IvProductionBatchItemTotalsTemp, 
                    IvProductionCalcPurchRcptsTemp, 
                    IvProductionCostReportTemp, 
                    HmsBinQtyTemp, 
                    IvProductionMstr, 
                    (FieldReadOnly<System.Boolean>)UseSbf);
            CriticalError = (System.Boolean)criticalErrorField;
            ProduceAll = (System.Boolean)produceAllField;
            QtyPost = (System.Decimal)qtyPostField;
            Qty2Post = (System.Decimal)qty2PostField;
            ExtCost3 = (System.Decimal)extCost3Field;
            ExtCost4 = (System.Decimal)extCost4Field;
            Comp = (System.String)compField;
            CpntLoc = (System.String)cpntLocField;
            CompLoc = (System.String)compLocField;
            ItemType = (System.Int16)itemTypeField;
            ExtCost2 = (System.Decimal)extCost2Field;
            QtyComp = (System.Decimal)qtyCompField;
            Attrition = (System.Decimal)attritionField;
            WoQty = (System.Decimal)woQtyField;
            PostedQty = (System.Decimal)postedQtyField;
            StdCost = (System.Decimal)stdCostField;
            Pr = (System.Decimal)prField;
            RejectQty = (System.Decimal)rejectQtyField;
            PR2 = (System.Decimal)pr2Field;
            BatchQty = (System.Decimal)batchQtyField;
            ActualMaterialNoSa = (System.Decimal)actualMaterialNoSaField;
            EstMaterialNoSa = (System.Decimal)estMaterialNoSaField;
            CwoSaLabor = (System.Decimal)cwoSaLaborField;
            CwoSaOh = (System.Decimal)cwoSaOhField;
            ValMethod = (System.Boolean)valMethodField;
            Optional = (System.Boolean)optionalField;
            Sub = (System.Boolean)subField;
            NoLn = (System.Boolean)noLnField;
            RunTwice = (System.Boolean)runTwiceField;
            Pac = (System.Boolean)pacField;
            Uais = (System.Boolean)uaisField;
            BatchCalc = (System.Boolean)batchCalcField;
            Acct = (System.Int32)acctField;
        }
        #endregion
    }
}
#pragma warning restore 1591
