using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    
    /// <summary>
    /// Wraps the Dexterity procedure Compile_Cmpnt_Costs. The constructor is private and the single
    /// instance comes from _Instance. Handlers added to InvokeBeforeOriginal run before the
    /// procedure, and those added to InvokeAfterOriginal run after it.
    /// </summary>
    public class CompileCmpntCostsProcedure : ProcedureBase {

        private static CompileCmpntCostsProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;
        
        #region Invocation member(s)
        /// <summary>
        /// Represents methods that can respond to invoke events, such as <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The event that is raised before the <c>Compile_Cmpnt_Costs</c> procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { 
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the same call serves both events.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The event that is raised after the <c>Compile_Cmpnt_Costs</c> procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { 
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion
        #region Constructor(s)
        private CompileCmpntCostsProcedure(){}
        #endregion

        #region ProcedureBase overrides
        protected override Script WrappedScript {
            // The procedure is looked up by name on every access, so the name must match the
            // procedure in the dictionary.
            get { return root.Dictionary.Procedures["Compile_Cmpnt_Costs"]; }
        }
        #endregion

        /// <summary>
        /// A public name beginning with an underscore is not CLS-compliant, so this member is
        /// marked as such.
        /// </summary>
        [CLSCompliant(false)]
        public static CompileCmpntCostsProcedure _Instance {
            get {
                // The instance is created on first access, and every later call returns the same
                // object.
                if (instance == null) {
                    instance = new CompileCmpntCostsProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // The local shadows the field, and assigning through this stores it so later
                    // reads return the same dictionary.
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    // This never returns null, because the only value ever assigned is the empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Handlers can only be added through the two events, which take InvokeEventHandler, so
        /// this cast holds. Each handler gets new InvokeEventArgs built over the same args array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        #region Field specifier overloads
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> WipLocation, FieldReadOnly<bool> ValMethod, FieldReadOnly<bool> Overides, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> UseSbf, FieldReadOnly<bool> NoCalc, FieldReadOnly<bool> PrnPurchRcpts, FieldReadOnly<bool> CostReport, FieldReadOnly<bool> Sub, FieldReadOnly<bool> AllowMore, FieldReadOnly<bool> UseSl, FieldReadOnly<bool> RunTwice, FieldReadOnly<bool> RunSl, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> Post, FieldReadOnly<bool> PostAsComplete, FieldReadOnly<bool> BatchCalc, FieldReadOnly<bool> NoSelectSl, FieldReadOnly<decimal> BatchQty, FieldReadOnly<decimal> Quantity, FieldReadOnly<decimal> PostBack, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<string> DocNum, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> CompDesc, FieldReadOnly<DateTime> BuildDate, ref Field<decimal> ActualCost, ref Field<decimal> Pr, ref Field<decimal> ExtCost, ref Field<bool> CriticalError, FieldReadOnly<decimal> QtyPostIn, FieldReadOnly<decimal> WoQty, FieldReadOnly<decimal> QtyPosted, FieldReadOnly<decimal> Qty2Post, IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<decimal> Attrition, FieldReadOnly<decimal> RejectQty, IvProductionCostReportTempTable IvProductionCostReportTemp, [Optional] ref Field<decimal> FullCost, [Optional] FieldReadOnly<bool> PostMpp) {
            // The slot order is the procedure's parameter order. It must match the indices read
            // back below (28 to 31 and 42), the indices read by InvokeEventArgs, and the slots its
            // setters write. Inserting or moving a parameter means renumbering all of these
            // together.
            Argument[] args = new Argument[44];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(WipLocation);
            args[2] = PrimitiveToArgument(ValMethod);
            args[3] = PrimitiveToArgument(Overides);
            args[4] = PrimitiveToArgument(UseWip);
            args[5] = PrimitiveToArgument(NoWip);
            args[6] = PrimitiveToArgument(UseSbf);
            args[7] = PrimitiveToArgument(NoCalc);
            args[8] = PrimitiveToArgument(PrnPurchRcpts);
            args[9] = PrimitiveToArgument(CostReport);
            args[10] = PrimitiveToArgument(Sub);
            args[11] = PrimitiveToArgument(AllowMore);
            args[12] = PrimitiveToArgument(UseSl);
            args[13] = PrimitiveToArgument(RunTwice);
            args[14] = PrimitiveToArgument(RunSl);
            args[15] = PrimitiveToArgument(Iabpp);
            args[16] = PrimitiveToArgument(Post);
            args[17] = PrimitiveToArgument(PostAsComplete);
            args[18] = PrimitiveToArgument(BatchCalc);
            args[19] = PrimitiveToArgument(NoSelectSl);
            args[20] = PrimitiveToArgument(BatchQty);
            args[21] = PrimitiveToArgument(Quantity);
            args[22] = PrimitiveToArgument(PostBack);
            // Slots 23, 36 and 41 are the table slots and go through Table.ToArgument. Every other
            // slot goes through PrimitiveToArgument.
            args[23] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[24] = PrimitiveToArgument(DocNum);
            args[25] = PrimitiveToArgument(FinishedItem);
            args[26] = PrimitiveToArgument(CompDesc);
            args[27] = PrimitiveToArgument(BuildDate);
            args[28] = PrimitiveToArgument(ActualCost);
            args[29] = PrimitiveToArgument(Pr);
            args[30] = PrimitiveToArgument(ExtCost);
            args[31] = PrimitiveToArgument(CriticalError);
            args[32] = PrimitiveToArgument(QtyPostIn);
            args[33] = PrimitiveToArgument(WoQty);
            args[34] = PrimitiveToArgument(QtyPosted);
            args[35] = PrimitiveToArgument(Qty2Post);
            args[36] = Table.ToArgument(IvProductionCalcPurchRcptsTemp);
            args[37] = PrimitiveToArgument(SeqNum);
            args[38] = PrimitiveToArgument(ErrorId);
            args[39] = PrimitiveToArgument(Attrition);
            args[40] = PrimitiveToArgument(RejectQty);
            args[41] = Table.ToArgument(IvProductionCostReportTemp);
            args[42] = PrimitiveToArgument(FullCost);
            args[43] = PrimitiveToArgument(PostMpp);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only unanchored fields receive the procedure's output, and an anchored field is left
            // as it is. FullCost is tested for null first because it is optional, and the
            // primitive overload passes null when its FullCost has no value. CriticalError,
            // ExtCost, Pr and ActualCost are used with no null check, so those ref arguments must
            // not be null.
            if (FullCost != null && !FullCost.IsAnchored) {
                FullCost.Value = (decimal)args[42].Value;
            }
            // The order of these write-backs does not matter, because each reads its own slot and
            // writes its own field.
            if (!CriticalError.IsAnchored) {
                CriticalError.Value = (bool)args[31].Value;
            }
            if (!ExtCost.IsAnchored) {
                ExtCost.Value = (decimal)args[30].Value;
            }
            if (!Pr.IsAnchored) {
                Pr.Value = (decimal)args[29].Value;
            }
            if (!ActualCost.IsAnchored) {
                ActualCost.Value = (decimal)args[28].Value;
            }
        }        
        #endregion
        #region Primitive overloads
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(string Item, string WipLocation, bool ValMethod, bool Overides, bool UseWip, bool NoWip, bool UseSbf, bool NoCalc, bool PrnPurchRcpts, bool CostReport, bool Sub, bool AllowMore, bool UseSl, bool RunTwice, bool RunSl, bool Iabpp, bool Post, bool PostAsComplete, bool BatchCalc, bool NoSelectSl, decimal BatchQty, decimal Quantity, decimal PostBack, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, string DocNum, string FinishedItem, string CompDesc, DateTime BuildDate, ref decimal ActualCost, ref decimal Pr, ref decimal ExtCost, ref bool CriticalError, decimal QtyPostIn, decimal WoQty, decimal QtyPosted, decimal Qty2Post, IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, int SeqNum, int ErrorId, decimal Attrition, decimal RejectQty, IvProductionCostReportTempTable IvProductionCostReportTemp, [Optional] ref decimal? FullCost, [Optional] bool? PostMpp) {
            // Each primitive is wrapped in a field so the field overload does the work. The field
            // variables for the ref outputs carry the results back.
            FieldReadOnly<string> Item_ = Item;
            FieldReadOnly<string> WipLocation_ = WipLocation;
            FieldReadOnly<bool> ValMethod_ = ValMethod;
            FieldReadOnly<bool> Overides_ = Overides;
            FieldReadOnly<bool> UseWip_ = UseWip;
            FieldReadOnly<bool> NoWip_ = NoWip;
            FieldReadOnly<bool> UseSbf_ = UseSbf;
            FieldReadOnly<bool> NoCalc_ = NoCalc;
            FieldReadOnly<bool> PrnPurchRcpts_ = PrnPurchRcpts;
            FieldReadOnly<bool> CostReport_ = CostReport;
            FieldReadOnly<bool> Sub_ = Sub;
            FieldReadOnly<bool> AllowMore_ = AllowMore;
            FieldReadOnly<bool> UseSl_ = UseSl;
            FieldReadOnly<bool> RunTwice_ = RunTwice;
            FieldReadOnly<bool> RunSl_ = RunSl;
            FieldReadOnly<bool> Iabpp_ = Iabpp;
            FieldReadOnly<bool> Post_ = Post;
            FieldReadOnly<bool> PostAsComplete_ = PostAsComplete;
            FieldReadOnly<bool> BatchCalc_ = BatchCalc;
            FieldReadOnly<bool> NoSelectSl_ = NoSelectSl;
            FieldReadOnly<decimal> BatchQty_ = BatchQty;
            FieldReadOnly<decimal> Quantity_ = Quantity;
            FieldReadOnly<decimal> PostBack_ = PostBack;
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_ = IvProductionCalcErrorsTemp;
            FieldReadOnly<string> DocNum_ = DocNum;
            FieldReadOnly<string> FinishedItem_ = FinishedItem;
            FieldReadOnly<string> CompDesc_ = CompDesc;
            FieldReadOnly<DateTime> BuildDate_ = BuildDate;
            Field<decimal> ActualCost_ = ActualCost;
            Field<decimal> Pr_ = Pr;
            Field<decimal> ExtCost_ = ExtCost;
            Field<bool> CriticalError_ = CriticalError;
            FieldReadOnly<decimal> QtyPostIn_ = QtyPostIn;
            FieldReadOnly<decimal> WoQty_ = WoQty;
            FieldReadOnly<decimal> QtyPosted_ = QtyPosted;
            FieldReadOnly<decimal> Qty2Post_ = Qty2Post;
            IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp_ = IvProductionCalcPurchRcptsTemp;
            FieldReadOnly<int> SeqNum_ = SeqNum;
            FieldReadOnly<int> ErrorId_ = ErrorId;
            FieldReadOnly<decimal> Attrition_ = Attrition;
            FieldReadOnly<decimal> RejectQty_ = RejectQty;
            IvProductionCostReportTempTable IvProductionCostReportTemp_ = IvProductionCostReportTemp;
            // A FullCost with no value becomes a null field, so the write-back in the field
            // overload skips it and FullCost comes back null. A value of 0 is passed and returned
            // like any other value.
            Field<decimal> FullCost_ = FullCost.HasValue ? (Field<decimal>)FullCost.Value : null;
            // A PostMpp with no value is passed on as a null field, not as false.
            FieldReadOnly<bool> PostMpp_ = PostMpp.HasValue ? (FieldReadOnly<bool>)PostMpp.Value : null;
            Invoke(Item_, WipLocation_, ValMethod_, Overides_, UseWip_, NoWip_, UseSbf_, NoCalc_, PrnPurchRcpts_, CostReport_, Sub_, AllowMore_, UseSl_, RunTwice_, RunSl_, Iabpp_, Post_, PostAsComplete_, BatchCalc_, NoSelectSl_, BatchQty_, Quantity_, PostBack_, IvProductionCalcErrorsTemp_, DocNum_, FinishedItem_, CompDesc_, BuildDate_, ref ActualCost_, ref Pr_, ref ExtCost_, ref CriticalError_, QtyPostIn_, WoQty_, QtyPosted_, Qty2Post_, IvProductionCalcPurchRcptsTemp_, SeqNum_, ErrorId_, Attrition_, RejectQty_, IvProductionCostReportTemp_, ref FullCost_, PostMpp_);
            ActualCost = (decimal)ActualCost_;
            Pr = (decimal)Pr_;
            ExtCost = (decimal)ExtCost_;
            CriticalError = (bool)CriticalError_;
            // Outputs reach the caller's ref variables only after the inner Invoke returns. If it
            // throws, they keep the values they had before the call.
            FullCost = FullCost_ != null ? (decimal?)FullCost_ : null;
        }        
        #endregion
    
        /// <summary>
        /// Provides data for <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            #region Swizzled parameters
            private string _Item;
            private string _WipLocation;
            private bool _ValMethod;
            private bool _Overides;
            private bool _UseWip;
            private bool _NoWip;
            private bool _UseSbf;
            private bool _NoCalc;
            private bool _PrnPurchRcpts;
            private bool _CostReport;
            private bool _Sub;
            private bool _AllowMore;
            private bool _UseSl;
            private bool _RunTwice;
            private bool _RunSl;
            private bool _Iabpp;
            private bool _Post;
            private bool _PostAsComplete;
            private bool _BatchCalc;
            private bool _NoSelectSl;
            private decimal _BatchQty;
            private decimal _Quantity;
            private decimal _PostBack;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private string _DocNum;
            private string _FinishedItem;
            private string _CompDesc;
            private DateTime _BuildDate;
            private decimal _ActualCost;
            private decimal _Pr;
            private decimal _ExtCost;
            private bool _CriticalError;
            private decimal _QtyPostIn;
            private decimal _WoQty;
            private decimal _QtyPosted;
            private decimal _Qty2Post;
            private IvProductionCalcPurchRcptsTempTable _IvProductionCalcPurchRcptsTemp;
            private int _SeqNum;
            private int _ErrorId;
            private decimal _Attrition;
            private decimal _RejectQty;
            private IvProductionCostReportTempTable _IvProductionCostReportTemp;
            private decimal _FullCost;
            private bool _PostMpp;
            #endregion
            /// <summary>
            /// Every value is converted once, here, with Convert.ChangeType. The properties
            /// therefore report the arguments as they stood when the event was raised, apart from
            /// changes made through the setters. A null value converts to null for the string slots
            /// but throws for the bool, decimal, int and DateTime slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _WipLocation = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ValMethod = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _Overides = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _UseWip = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _NoWip = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _UseSbf = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                _NoCalc = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _PrnPurchRcpts = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _CostReport = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                _Sub = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                _AllowMore = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                _UseSl = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _RunTwice = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _RunSl = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                _Iabpp = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                _Post = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                _PostAsComplete = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                _BatchCalc = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
                _NoSelectSl = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
                _BatchQty = (decimal)Convert.ChangeType(args[20].Value, typeof(decimal));
                _Quantity = (decimal)Convert.ChangeType(args[21].Value, typeof(decimal));
                _PostBack = (decimal)Convert.ChangeType(args[22].Value, typeof(decimal));
                // Table arguments arrive as TableReferenceValue and are turned into table objects
                // through the table's _Instance.Clone. The table properties have no setter, so a
                // handler cannot replace the table passed to the procedure.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[23].Value);
                _DocNum = (string)Convert.ChangeType(args[24].Value, typeof(string));
                _FinishedItem = (string)Convert.ChangeType(args[25].Value, typeof(string));
                _CompDesc = (string)Convert.ChangeType(args[26].Value, typeof(string));
                _BuildDate = (DateTime)Convert.ChangeType(args[27].Value, typeof(DateTime));
                _ActualCost = (decimal)Convert.ChangeType(args[28].Value, typeof(decimal));
                _Pr = (decimal)Convert.ChangeType(args[29].Value, typeof(decimal));
                _ExtCost = (decimal)Convert.ChangeType(args[30].Value, typeof(decimal));
                _CriticalError = (bool)Convert.ChangeType(args[31].Value, typeof(bool));
                _QtyPostIn = (decimal)Convert.ChangeType(args[32].Value, typeof(decimal));
                _WoQty = (decimal)Convert.ChangeType(args[33].Value, typeof(decimal));
                _QtyPosted = (decimal)Convert.ChangeType(args[34].Value, typeof(decimal));
                _Qty2Post = (decimal)Convert.ChangeType(args[35].Value, typeof(decimal));
                _IvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTempTable._Instance.Clone((TableReferenceValue)args[36].Value);
                _SeqNum = (int)Convert.ChangeType(args[37].Value, typeof(int));
                _ErrorId = (int)Convert.ChangeType(args[38].Value, typeof(int));
                _Attrition = (decimal)Convert.ChangeType(args[39].Value, typeof(decimal));
                _RejectQty = (decimal)Convert.ChangeType(args[40].Value, typeof(decimal));
                _IvProductionCostReportTemp = IvProductionCostReportTempTable._Instance.Clone((TableReferenceValue)args[41].Value);
                _FullCost = (decimal)Convert.ChangeType(args[42].Value, typeof(decimal));
                _PostMpp = (bool)Convert.ChangeType(args[43].Value, typeof(bool));
            }            
            #region Parameter properties
            /// <summary>
            /// Properties are named by 1-based parameter position, not by parameter name. inParamN
            /// holds the value taken from args[N-1], so inParam1 is Item from args[0].
            /// </summary>
            public virtual string inParam1 {
                get { return _Item; }
            }

            public virtual string inParam2 {
                get { return _WipLocation; }
            }

            public virtual bool inParam3 {
                get { return _ValMethod; }
            }

            public virtual bool inParam4 {
                get { return _Overides; }
            }

            public virtual bool inParam5 {
                get { return _UseWip; }
            }

            public virtual bool inParam6 {
                get { return _NoWip; }
            }

            public virtual bool inParam7 {
                get { return _UseSbf; }
            }

            public virtual bool inParam8 {
                get { return _NoCalc; }
            }

            public virtual bool inParam9 {
                get { return _PrnPurchRcpts; }
            }

            public virtual bool inParam10 {
                get { return _CostReport; }
            }

            public virtual bool inParam11 {
                get { return _Sub; }
            }

            public virtual bool inParam12 {
                get { return _AllowMore; }
            }

            public virtual bool inParam13 {
                get { return _UseSl; }
            }

            public virtual bool inParam14 {
                get { return _RunTwice; }
            }

            public virtual bool inParam15 {
                get { return _RunSl; }
            }

            public virtual bool inParam16 {
                get { return _Iabpp; }
            }

            public virtual bool inParam17 {
                get { return _Post; }
            }

            public virtual bool inParam18 {
                get { return _PostAsComplete; }
            }

            public virtual bool inParam19 {
                get { return _BatchCalc; }
            }

            public virtual bool inParam20 {
                get { return _NoSelectSl; }
            }

            public virtual decimal inParam21 {
                get { return _BatchQty; }
            }

            public virtual decimal inParam22 {
                get { return _Quantity; }
            }

            public virtual decimal inParam23 {
                get { return _PostBack; }
            }

            public virtual IvProductionCalcErrorsTempTable inoutParam24 {
                get { return _IvProductionCalcErrorsTemp; }
            }

            public virtual string inParam25 {
                get { return _DocNum; }
            }

            public virtual string inParam26 {
                get { return _FinishedItem; }
            }

            public virtual string inParam27 {
                get { return _CompDesc; }
            }

            public virtual DateTime inParam28 {
                get { return _BuildDate; }
            }

            /// <summary>
            /// The setter writes both the cached copy and _arguments[28], the slot Invoke fills
            /// from ActualCost. The getter only reads the cached copy, so both writes are needed to
            /// keep them in step.
            /// </summary>
            public virtual decimal inoutParam29 {
                get { return _ActualCost; }
                set {
                    _ActualCost = value;
                    _arguments[28].Value = value;
                }
            }

            public virtual decimal inoutParam30 {
                get { return _Pr; }
                set {
                    _Pr = value;
                    _arguments[29].Value = value;
                }
            }

            public virtual decimal inoutParam31 {
                get { return _ExtCost; }
                set {
                    _ExtCost = value;
                    _arguments[30].Value = value;
                }
            }

            public virtual bool inoutParam32 {
                get { return _CriticalError; }
                set {
                    _CriticalError = value;
                    _arguments[31].Value = value;
                }
            }

            public virtual decimal inParam33 {
                get { return _QtyPostIn; }
            }

            public virtual decimal inParam34 {
                get { return _WoQty; }
            }

            public virtual decimal inParam35 {
                get { return _QtyPosted; }
            }

            public virtual decimal inParam36 {
                get { return _Qty2Post; }
            }

            public virtual IvProductionCalcPurchRcptsTempTable inoutParam37 {
                get { return _IvProductionCalcPurchRcptsTemp; }
            }

            public virtual int inParam38 {
                get { return _SeqNum; }
            }

            public virtual int inParam39 {
                get { return _ErrorId; }
            }

            public virtual decimal inParam40 {
                get { return _Attrition; }
            }

            public virtual decimal inParam41 {
                get { return _RejectQty; }
            }

            public virtual IvProductionCostReportTempTable inoutParam42 {
                get { return _IvProductionCostReportTemp; }
            }


            /// <summary>
            /// Optional parameter 43 maps to args[42]. Its setter writes that slot the same way as
            /// the other inout values.
            /// </summary>
            public virtual decimal inoutOptionalParam43 {
                get { return _FullCost; }
                set {
                    _FullCost = value;
                    _arguments[42].Value = value;
                }
            }

            public virtual bool inOptionalParam44 {
                get { return _PostMpp; }
            }
            #endregion
        }        
    }
}
