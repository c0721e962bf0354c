namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Wraps the Dexterity procedure Compile_Cmpnt_Costs_SerialLot_Pre and has the same shape as
    /// CompileCmpntCostsProcedure. It has a private constructor, one shared instance from
    /// _Instance, and events that run handlers before or after the procedure.
    /// </summary>
    public class CompileCmpntCostsSerialLotPreProcedure : ProcedureBase {
        
        private static CompileCmpntCostsSerialLotPreProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private CompileCmpntCostsSerialLotPreProcedure() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // No attach type is given, so the same removal serves both events.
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
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so the name must match the
                // procedure in the dictionary.
                return root.Dictionary.Procedures["Compile_Cmpnt_Costs_SerialLot_Pre"];
            }
        }
        
        /// <summary>
        /// A public name beginning with an underscore is not CLS-compliant, so this member is
        /// marked as such.
        /// </summary>
        [CLSCompliant(false)]
        public static CompileCmpntCostsSerialLotPreProcedure _Instance {
            get {
                // The instance is created on first access, and every later call returns the same
                // object.
                if ((instance == null)) {
                    instance = new CompileCmpntCostsSerialLotPreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///  User properties
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The dictionary is created on first read, and later reads return the same
                    // one. Entries added by callers therefore last for the life of the shared
                    // instance.
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///  Procedure's documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // This never returns null, because nothing here assigns anything but the empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Handlers can only be added through the two events, which accept only InvokeEventHandler,
        /// so this cast holds. Every handler gets new InvokeEventArgs built over the same args
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<bool> ValMethod, FieldReadOnly<bool> Overides, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> UseSbf, FieldReadOnly<bool> NoCalc, FieldReadOnly<bool> PrnPurchRcpts, FieldReadOnly<bool> CostReport, FieldReadOnly<bool> Sub, FieldReadOnly<bool> AllowMore, FieldReadOnly<bool> Check, FieldReadOnly<bool> Post, FieldReadOnly<bool> BatchCalc, FieldReadOnly<string> DocNum, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> CompDesc, FieldReadOnly<string> Item, FieldReadOnly<string> WipLocationIn, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<System.DateTime> BuildDate, FieldReadOnly<decimal> BatchQty, FieldReadOnly<decimal> Quantity, FieldReadOnly<decimal> Attrition, FieldReadOnly<decimal> QtyPost2In, FieldReadOnly<decimal> SlTotal, FieldReadOnly<decimal> QtyPosted, FieldReadOnly<decimal> WoQty, FieldReadOnly<decimal> RejectQty, ref Field<decimal> FullCost, ref Field<decimal> ActualCost, ref Field<decimal> Pr, ref Field<decimal> ExtCost, ref Field<decimal> QtySoFar, ref Field<bool> CriticalError, IvProductionCostReportTempTable IvProductionCostReportTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, IvBomSetpTable IvBomSetp, IvItemMstrTable IvItemMstr) {
            // There are 40 slots in this procedure's own parameter order, which differs from
            // Compile_Cmpnt_Costs: here ValMethod is slot 0 and Item is slot 16, so indices cannot
            // be shared between the two wrappers. The indices read back (29 to 34) and those used
            // in InvokeEventArgs must change together.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[40];
            args[0] = PrimitiveToArgument(ValMethod);
            args[1] = PrimitiveToArgument(Overides);
            args[2] = PrimitiveToArgument(UseWip);
            args[3] = PrimitiveToArgument(NoWip);
            args[4] = PrimitiveToArgument(UseSbf);
            args[5] = PrimitiveToArgument(NoCalc);
            args[6] = PrimitiveToArgument(PrnPurchRcpts);
            args[7] = PrimitiveToArgument(CostReport);
            args[8] = PrimitiveToArgument(Sub);
            args[9] = PrimitiveToArgument(AllowMore);
            args[10] = PrimitiveToArgument(Check);
            args[11] = PrimitiveToArgument(Post);
            args[12] = PrimitiveToArgument(BatchCalc);
            args[13] = PrimitiveToArgument(DocNum);
            args[14] = PrimitiveToArgument(FinishedItem);
            args[15] = PrimitiveToArgument(CompDesc);
            args[16] = PrimitiveToArgument(Item);
            args[17] = PrimitiveToArgument(WipLocationIn);
            args[18] = PrimitiveToArgument(SeqNum);
            args[19] = PrimitiveToArgument(ErrorId);
            args[20] = PrimitiveToArgument(BuildDate);
            args[21] = PrimitiveToArgument(BatchQty);
            args[22] = PrimitiveToArgument(Quantity);
            args[23] = PrimitiveToArgument(Attrition);
            args[24] = PrimitiveToArgument(QtyPost2In);
            args[25] = PrimitiveToArgument(SlTotal);
            args[26] = PrimitiveToArgument(QtyPosted);
            args[27] = PrimitiveToArgument(WoQty);
            args[28] = PrimitiveToArgument(RejectQty);
            args[29] = PrimitiveToArgument(FullCost);
            args[30] = PrimitiveToArgument(ActualCost);
            args[31] = PrimitiveToArgument(Pr);
            args[32] = PrimitiveToArgument(ExtCost);
            args[33] = PrimitiveToArgument(QtySoFar);
            args[34] = PrimitiveToArgument(CriticalError);
            // Slots 35 to 39 are the five table slots and go through Table.ToArgument. All other
            // slots go through PrimitiveToArgument.
            args[35] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCostReportTemp);
            args[36] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            args[37] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcPurchRcptsTemp);
            args[38] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            args[39] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            // This call passes no InvokeOptions argument, unlike the Compile_Cmpnt_Costs wrapper,
            // which passes InvokeOptions.None.
            this.WrappedScript.Invoke(args);
            // The procedure has already run when these checks execute. Every ref field is used
            // without a null check, so a null one throws NullReferenceException after the
            // procedure's side effects, and any write-backs above it will already have happened.
            if ((CriticalError.IsAnchored != true)) {
                CriticalError.Value = ((bool)(args[34].Value));
            }
            // QtySoFar is an output that only this procedure has. It is written back like the
            // other ref fields.
            if ((QtySoFar.IsAnchored != true)) {
                QtySoFar.Value = ((decimal)(args[33].Value));
            }
            if ((ExtCost.IsAnchored != true)) {
                ExtCost.Value = ((decimal)(args[32].Value));
            }
            if ((Pr.IsAnchored != true)) {
                Pr.Value = ((decimal)(args[31].Value));
            }
            if ((ActualCost.IsAnchored != true)) {
                ActualCost.Value = ((decimal)(args[30].Value));
            }
            // Unlike the optional FullCost of Compile_Cmpnt_Costs, FullCost is required here and
            // is always written back when it is unanchored.
            if ((FullCost.IsAnchored != true)) {
                FullCost.Value = ((decimal)(args[29].Value));
            }
        }
        
        public void Invoke(bool ValMethod, bool Overides, bool UseWip, bool NoWip, bool UseSbf, bool NoCalc, bool PrnPurchRcpts, bool CostReport, bool Sub, bool AllowMore, bool Check, bool Post, bool BatchCalc, string DocNum, string FinishedItem, string CompDesc, string Item, string WipLocationIn, int SeqNum, int ErrorId, System.DateTime BuildDate, decimal BatchQty, decimal Quantity, decimal Attrition, decimal QtyPost2In, decimal SlTotal, decimal QtyPosted, decimal WoQty, decimal RejectQty, ref decimal FullCost, ref decimal ActualCost, ref decimal Pr, ref decimal ExtCost, ref decimal QtySoFar, ref bool CriticalError, IvProductionCostReportTempTable IvProductionCostReportTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, IvBomSetpTable IvBomSetp, IvItemMstrTable IvItemMstr) {
            // No parameter of this procedure is optional, so every value is wrapped with no null
            // handling.
            FieldReadOnly<bool> local_ValMethod = ValMethod;
            FieldReadOnly<bool> local_Overides = Overides;
            FieldReadOnly<bool> local_UseWip = UseWip;
            FieldReadOnly<bool> local_NoWip = NoWip;
            FieldReadOnly<bool> local_UseSbf = UseSbf;
            FieldReadOnly<bool> local_NoCalc = NoCalc;
            FieldReadOnly<bool> local_PrnPurchRcpts = PrnPurchRcpts;
            FieldReadOnly<bool> local_CostReport = CostReport;
            FieldReadOnly<bool> local_Sub = Sub;
            FieldReadOnly<bool> local_AllowMore = AllowMore;
            FieldReadOnly<bool> local_Check = Check;
            FieldReadOnly<bool> local_Post = Post;
            FieldReadOnly<bool> local_BatchCalc = BatchCalc;
            FieldReadOnly<string> local_DocNum = DocNum;
            FieldReadOnly<string> local_FinishedItem = FinishedItem;
            FieldReadOnly<string> local_CompDesc = CompDesc;
            FieldReadOnly<string> local_Item = Item;
            FieldReadOnly<string> local_WipLocationIn = WipLocationIn;
            FieldReadOnly<int> local_SeqNum = SeqNum;
            FieldReadOnly<int> local_ErrorId = ErrorId;
            FieldReadOnly<System.DateTime> local_BuildDate = BuildDate;
            FieldReadOnly<decimal> local_BatchQty = BatchQty;
            FieldReadOnly<decimal> local_Quantity = Quantity;
            FieldReadOnly<decimal> local_Attrition = Attrition;
            FieldReadOnly<decimal> local_QtyPost2In = QtyPost2In;
            FieldReadOnly<decimal> local_SlTotal = SlTotal;
            FieldReadOnly<decimal> local_QtyPosted = QtyPosted;
            FieldReadOnly<decimal> local_WoQty = WoQty;
            FieldReadOnly<decimal> local_RejectQty = RejectQty;
            Field<decimal> local_FullCost = FullCost;
            Field<decimal> local_ActualCost = ActualCost;
            Field<decimal> local_Pr = Pr;
            Field<decimal> local_ExtCost = ExtCost;
            Field<decimal> local_QtySoFar = QtySoFar;
            Field<bool> local_CriticalError = CriticalError;
            IvProductionCostReportTempTable local_IvProductionCostReportTemp = IvProductionCostReportTemp;
            IvProductionCalcErrorsTempTable local_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            IvProductionCalcPurchRcptsTempTable local_IvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTemp;
            IvBomSetpTable local_IvBomSetp = IvBomSetp;
            IvItemMstrTable local_IvItemMstr = IvItemMstr;
            // Results reach the caller's ref parameters only after the inner Invoke returns. If it
            // throws, FullCost and the other outputs keep the caller's values.
            this.Invoke(local_ValMethod, local_Overides, local_UseWip, local_NoWip, local_UseSbf, local_NoCalc, local_PrnPurchRcpts, local_CostReport, local_Sub, local_AllowMore, local_Check, local_Post, local_BatchCalc, local_DocNum, local_FinishedItem, local_CompDesc, local_Item, local_WipLocationIn, local_SeqNum, local_ErrorId, local_BuildDate, local_BatchQty, local_Quantity, local_Attrition, local_QtyPost2In, local_SlTotal, local_QtyPosted, local_WoQty, local_RejectQty, ref local_FullCost, ref local_ActualCost, ref local_Pr, ref local_ExtCost, ref local_QtySoFar, ref local_CriticalError, local_IvProductionCostReportTemp, local_IvProductionCalcErrorsTemp, local_IvProductionCalcPurchRcptsTemp, local_IvBomSetp, local_IvItemMstr);
            // The field values convert back to primitives implicitly. Only these six outputs are
            // returned, and every other argument is input only.
            FullCost = local_FullCost;
            ActualCost = local_ActualCost;
            Pr = local_Pr;
            ExtCost = local_ExtCost;
            QtySoFar = local_QtySoFar;
            CriticalError = local_CriticalError;
        }
        
        /// <summary>
        /// Holds the arguments given to handlers of InvokeBeforeOriginal and InvokeAfterOriginal.
        /// Only the six inout values can be changed through setters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            bool _ValMethod;
            
            bool _Overides;
            
            bool _UseWip;
            
            bool _NoWip;
            
            bool _UseSbf;
            
            bool _NoCalc;
            
            bool _PrnPurchRcpts;
            
            bool _CostReport;
            
            bool _Sub;
            
            bool _AllowMore;
            
            bool _Check;
            
            bool _Post;
            
            bool _BatchCalc;
            
            string _DocNum;
            
            string _FinishedItem;
            
            string _CompDesc;
            
            string _Item;
            
            string _WipLocationIn;
            
            int _SeqNum;
            
            int _ErrorId;
            
            System.DateTime _BuildDate;
            
            decimal _BatchQty;
            
            decimal _Quantity;
            
            decimal _Attrition;
            
            decimal _QtyPost2In;
            
            decimal _SlTotal;
            
            decimal _QtyPosted;
            
            decimal _WoQty;
            
            decimal _RejectQty;
            
            decimal _FullCost;
            
            decimal _ActualCost;
            
            decimal _Pr;
            
            decimal _ExtCost;
            
            decimal _QtySoFar;
            
            bool _CriticalError;
            
            IvProductionCostReportTempTable _IvProductionCostReportTemp;
            
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            IvProductionCalcPurchRcptsTempTable _IvProductionCalcPurchRcptsTemp;
        
            IvBomSetpTable _IvBomSetp;
        
            IvItemMstrTable _IvItemMstr;
            
            /// <summary>
            /// Every argument is converted once, when the event is raised. A null value converts to
            /// null for the string slots and throws for the bool, int, decimal and DateTime slots.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ValMethod = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._Overides = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._NoWip = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._UseSbf = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._NoCalc = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._PrnPurchRcpts = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._CostReport = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._Sub = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._AllowMore = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._Check = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._Post = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._BatchCalc = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._FinishedItem = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                this._CompDesc = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                this._WipLocationIn = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[18].Value, typeof(int))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[19].Value, typeof(int))));
                this._BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[20].Value, typeof(System.DateTime))));
                this._BatchQty = ((decimal)(System.Convert.ChangeType(args[21].Value, typeof(decimal))));
                this._Quantity = ((decimal)(System.Convert.ChangeType(args[22].Value, typeof(decimal))));
                this._Attrition = ((decimal)(System.Convert.ChangeType(args[23].Value, typeof(decimal))));
                this._QtyPost2In = ((decimal)(System.Convert.ChangeType(args[24].Value, typeof(decimal))));
                this._SlTotal = ((decimal)(System.Convert.ChangeType(args[25].Value, typeof(decimal))));
                this._QtyPosted = ((decimal)(System.Convert.ChangeType(args[26].Value, typeof(decimal))));
                this._WoQty = ((decimal)(System.Convert.ChangeType(args[27].Value, typeof(decimal))));
                this._RejectQty = ((decimal)(System.Convert.ChangeType(args[28].Value, typeof(decimal))));
                this._FullCost = ((decimal)(System.Convert.ChangeType(args[29].Value, typeof(decimal))));
                this._ActualCost = ((decimal)(System.Convert.ChangeType(args[30].Value, typeof(decimal))));
                this._Pr = ((decimal)(System.Convert.ChangeType(args[31].Value, typeof(decimal))));
                this._ExtCost = ((decimal)(System.Convert.ChangeType(args[32].Value, typeof(decimal))));
                this._QtySoFar = ((decimal)(System.Convert.ChangeType(args[33].Value, typeof(decimal))));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[34].Value, typeof(bool))));
                // Tables are rebuilt from the TableReferenceValue in each slot through the table's
                // _Instance.Clone. Slots 38 and 39, IvBomSetp and IvItemMstr, have no counterpart
                // in Compile_Cmpnt_Costs.
                this._IvProductionCostReportTemp = IvProductionCostReportTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[35].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[36].Value)));
                this._IvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[37].Value)));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[38].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[39].Value)));
            }
            
            /// <summary>
            /// inParamN returns the value converted from args[N-1] when the event was raised. For
            /// example, inParam1 is ValMethod and inParam17 is Item.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._ValMethod;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._Overides;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._NoWip;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._UseSbf;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._NoCalc;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._PrnPurchRcpts;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._CostReport;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._Sub;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._AllowMore;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._Check;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._Post;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._BatchCalc;
                }
            }
            
            public virtual string inParam14 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam15 {
                get {
                    return this._FinishedItem;
                }
            }
            
            public virtual string inParam16 {
                get {
                    return this._CompDesc;
                }
            }
            
            public virtual string inParam17 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam18 {
                get {
                    return this._WipLocationIn;
                }
            }
            
            public virtual int inParam19 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam20 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual System.DateTime inParam21 {
                get {
                    return this._BuildDate;
                }
            }
            
            public virtual decimal inParam22 {
                get {
                    return this._BatchQty;
                }
            }
            
            public virtual decimal inParam23 {
                get {
                    return this._Quantity;
                }
            }
            
            public virtual decimal inParam24 {
                get {
                    return this._Attrition;
                }
            }
            
            public virtual decimal inParam25 {
                get {
                    return this._QtyPost2In;
                }
            }
            
            public virtual decimal inParam26 {
                get {
                    return this._SlTotal;
                }
            }
            
            public virtual decimal inParam27 {
                get {
                    return this._QtyPosted;
                }
            }
            
            public virtual decimal inParam28 {
                get {
                    return this._WoQty;
                }
            }
            
            public virtual decimal inParam29 {
                get {
                    return this._RejectQty;
                }
            }
            
            /// <summary>
            /// inoutParam30 maps to args[29], which is FullCost, because each property number is
            /// one more than its slot index. Setting it writes both the cached copy and the slot,
            /// so the two stay in step.
            /// </summary>
            public virtual decimal inoutParam30 {
                get {
                    return this._FullCost;
                }
                set {
                    this._FullCost = value;
                    this._arguments[29].Value = value;
                }
            }
            
            public virtual decimal inoutParam31 {
                get {
                    return this._ActualCost;
                }
                set {
                    this._ActualCost = value;
                    this._arguments[30].Value = value;
                }
            }
            
            public virtual decimal inoutParam32 {
                get {
                    return this._Pr;
                }
                set {
                    this._Pr = value;
                    this._arguments[31].Value = value;
                }
            }
            
            public virtual decimal inoutParam33 {
                get {
                    return this._ExtCost;
                }
                set {
                    this._ExtCost = value;
                    this._arguments[32].Value = value;
                }
            }
            
            public virtual decimal inoutParam34 {
                get {
                    return this._QtySoFar;
                }
                set {
                    this._QtySoFar = value;
                    this._arguments[33].Value = value;
                }
            }
            
            public virtual bool inoutParam35 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[34].Value = value;
                }
            }
            
            /// <summary>
            /// The table properties are getters only, so a handler cannot replace the table passed
            /// to the procedure.
            /// </summary>
            public virtual IvProductionCostReportTempTable inoutParam36 {
                get {
                    return this._IvProductionCostReportTemp;
                }
            }
            
            public virtual IvProductionCalcErrorsTempTable inoutParam37 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual IvProductionCalcPurchRcptsTempTable inoutParam38 {
                get {
                    return this._IvProductionCalcPurchRcptsTemp;
                }
            }
            
            public virtual IvBomSetpTable inoutParam39 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            public virtual IvItemMstrTable inoutParam40 {
                get {
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// This delegate is declared after its uses. The events and FireInvokeEvent above refer to
        /// this nested type, not to the delegate in CompileCmpntCostsProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
