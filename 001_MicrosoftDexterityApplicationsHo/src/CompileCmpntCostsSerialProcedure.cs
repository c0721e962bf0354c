/*
 * Exposes the dictionary procedure named Compile_Cmpnt_Costs_Serial to .NET code as one shared
 * wrapper object: callers run it through either Invoke overload, and can attach handlers to run
 * before or after it. The plain-value Invoke converts its arguments to bridge fields and hands
 * them to the field-based Invoke. That overload packs 27 arguments into a positional array, runs
 * the wrapped script, then copies the five in/out values back out of the array. When the base
 * class raises an attached handler, FireInvokeEvent wraps the argument array it is given in
 * InvokeEventArgs, whose numbered properties read those slots and, for the five in/out scalars,
 * write changes back into them. The slot order 0 to 26 is shared by Invoke and InvokeEventArgs and
 * has to stay identical in both.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Derives from ProcedureBase, which supplies root, the handler bookkeeping and the argument
    /// conversions used below.
    /// </summary>
    public class CompileCmpntCostsSerialProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the shared wrapper; stays null until the first read of _Instance creates it.
        /// </summary>
        private static CompileCmpntCostsSerialProcedure instance;

        /// <summary>
        /// Backing store for UserProperties, created only when first requested.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing store for Documentation; the only value this class ever assigns to it is the
        /// empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Returns the one wrapper, creating it on the first access and handing back that same
        /// object on every later access. The attribute marks only this member as outside the CLS
        /// rules.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static CompileCmpntCostsSerialProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileCmpntCostsSerialProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Looks the procedure up by name in the procedure collection of root's dictionary on every
        /// read instead of caching it; the field-based Invoke reads it once per run.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Compile_Cmpnt_Costs_Serial"]));
            }
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they are attached ahead of
        /// the dictionary procedure. Removal passes only the handler, with no attach type, so both
        /// events share the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal, except that handlers are registered with AttachType.After,
        /// so they are attached to run after the procedure rather than before it.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Lazily creates an empty string-to-string map on the first read and returns that same map
        /// afterwards; nothing in this class reads or fills it, so it holds only what callers
        /// store.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _temp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _temp_userProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Always yields a string, never null: the backing field starts null and is set to the
        /// empty string on the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private CompileCmpntCostsSerialProcedure() {
        }

        /// <summary>
        /// Called by the base class for each attached handler; the cast throws InvalidCastException
        /// for any delegate that is not an InvokeEventHandler. Each call builds a fresh
        /// InvokeEventArgs, so each handler gets its own typed copies of the scalar slots, while
        /// the setters on those copies write into the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Packs the arguments in a fixed order: slots 0 to 16 are inputs, 17 to 21 are the in/out
        /// scalars ActualCost, Pr, ExtCost, QtySoFar and CriticalError, and 22 to 26 are table
        /// references. The ref fields are updated after the script returns, so callers see whatever
        /// the script left in those slots.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ValMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CostReport, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Sub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FinishedItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CompDesc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SlAlready, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Quantity, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyPost2, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CpntQtyIn, ref Microsoft.Dexterity.Bridge.Field<decimal> ActualCost, ref Microsoft.Dexterity.Bridge.Field<decimal> Pr, ref Microsoft.Dexterity.Bridge.Field<decimal> ExtCost, ref Microsoft.Dexterity.Bridge.Field<decimal> QtySoFar, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, IvProductionCostReportTempTable IvProductionCostReportTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, IvBomSetpTable IvBomSetp, IvItemMstrTable IvItemMstr) {
            // The size 27 and every index must match the slot numbers InvokeEventArgs reads.
            // Inserting or reordering an argument here without changing both places would make
            // handlers read the wrong values.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[27];
            args[0] = base.PrimitiveToArgument(ValMethod);
            args[1] = base.PrimitiveToArgument(CostReport);
            args[2] = base.PrimitiveToArgument(Sub);
            args[3] = base.PrimitiveToArgument(DocNum);
            args[4] = base.PrimitiveToArgument(FinishedItem);
            args[5] = base.PrimitiveToArgument(CompDesc);
            args[6] = base.PrimitiveToArgument(Item);
            args[7] = base.PrimitiveToArgument(Location);
            args[8] = base.PrimitiveToArgument(Parent);
            args[9] = base.PrimitiveToArgument(SeqNum);
            args[10] = base.PrimitiveToArgument(ErrorId);
            args[11] = base.PrimitiveToArgument(WipSeq);
            args[12] = base.PrimitiveToArgument(SlAlready);
            args[13] = base.PrimitiveToArgument(BuildDate);
            args[14] = base.PrimitiveToArgument(Quantity);
            args[15] = base.PrimitiveToArgument(QtyPost2);
            args[16] = base.PrimitiveToArgument(CpntQtyIn);
            // Slots 17 to 21 are the only ones read back after the call; the write-back block
            // below and the inoutParam setters both rely on these exact positions.
            args[17] = base.PrimitiveToArgument(ActualCost);
            args[18] = base.PrimitiveToArgument(Pr);
            args[19] = base.PrimitiveToArgument(ExtCost);
            args[20] = base.PrimitiveToArgument(QtySoFar);
            args[21] = base.PrimitiveToArgument(CriticalError);
            // Tables are converted with Table.ToArgument rather than PrimitiveToArgument;
            // InvokeEventArgs later turns these slots back into table objects from a
            // TableReferenceValue.
            args[22] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCostReportTemp);
            args[23] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            args[24] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcPurchRcptsTemp);
            args[25] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            args[26] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            // Runs the procedure once. The results below are read from args after it returns, so
            // they reflect the slot values the script left there.
            this.WrappedScript.Invoke(args);
            // Skips any field whose IsAnchored is true; otherwise it copies the slot value in
            // through a FieldReadWrite cast. For example, if the script leaves true in slot 21, an
            // unanchored CriticalError becomes true. The five checks are independent, so their
            // order, 21 down to 17, does not matter.
            if ((CriticalError as Microsoft.Dexterity.Bridge.FieldReadOnly<bool>).IsAnchored != true) {
                (CriticalError as Microsoft.Dexterity.Bridge.FieldReadWrite<bool>).Value = ((bool)(args[21].Value));
            }
            if ((QtySoFar as Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>).IsAnchored != true) {
                (QtySoFar as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>).Value = ((decimal)(args[20].Value));
            }
            if ((ExtCost as Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>).IsAnchored != true) {
                (ExtCost as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>).Value = ((decimal)(args[19].Value));
            }
            if ((Pr as Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>).IsAnchored != true) {
                (Pr as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>).Value = ((decimal)(args[18].Value));
            }
            if ((ActualCost as Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>).IsAnchored != true) {
                (ActualCost as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>).Value = ((decimal)(args[17].Value));
            }
        }

        /// <summary>
        /// Overload for plain .NET values. It converts each argument to the matching bridge field
        /// type, runs the field-based Invoke, then converts the five in/out fields back into the
        /// ref parameters. Table arguments pass through unchanged.
        /// </summary>
        public void Invoke(bool ValMethod, bool CostReport, bool Sub, string DocNum, string FinishedItem, string CompDesc, string Item, string Location, string Parent, int SeqNum, int ErrorId, decimal WipSeq, decimal SlAlready, System.DateTime BuildDate, decimal Quantity, decimal QtyPost2, decimal CpntQtyIn, ref decimal ActualCost, ref decimal Pr, ref decimal ExtCost, ref decimal QtySoFar, ref bool CriticalError, IvProductionCostReportTempTable IvProductionCostReportTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvProductionCalcPurchRcptsTempTable IvProductionCalcPurchRcptsTemp, IvBomSetpTable IvBomSetp, IvItemMstrTable IvItemMstr) {
            // Inputs become read-only fields through the explicit conversions of the bridge field
            // types; their values travel only into the script.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ValMethod = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ValMethod));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CostReport = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(CostReport));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _Sub = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Sub));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DocNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _FinishedItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(FinishedItem));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _CompDesc = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CompDesc));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Location = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Parent = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Parent));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _SeqNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(SeqNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _ErrorId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(ErrorId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _WipSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(WipSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _SlAlready = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(SlAlready));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _BuildDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(BuildDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _Quantity = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(Quantity));
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _QtyPost2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(QtyPost2));
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _CpntQtyIn = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(CpntQtyIn));
            // The in/out values become writable Field instances, so the field-based overload can
            // take them by ref and update them.
            Microsoft.Dexterity.Bridge.Field<decimal> _ActualCost = ((Microsoft.Dexterity.Bridge.Field<decimal>)(ActualCost));
            Microsoft.Dexterity.Bridge.Field<decimal> _Pr = ((Microsoft.Dexterity.Bridge.Field<decimal>)(Pr));
            Microsoft.Dexterity.Bridge.Field<decimal> _ExtCost = ((Microsoft.Dexterity.Bridge.Field<decimal>)(ExtCost));
            Microsoft.Dexterity.Bridge.Field<decimal> _QtySoFar = ((Microsoft.Dexterity.Bridge.Field<decimal>)(QtySoFar));
            Microsoft.Dexterity.Bridge.Field<bool> _CriticalError = ((Microsoft.Dexterity.Bridge.Field<bool>)(CriticalError));
            // Tables need no conversion; the local copies only match the shape of the call below.
            IvProductionCostReportTempTable _IvProductionCostReportTemp = IvProductionCostReportTemp;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            IvProductionCalcPurchRcptsTempTable _IvProductionCalcPurchRcptsTemp = IvProductionCalcPurchRcptsTemp;
            IvBomSetpTable _IvBomSetp = IvBomSetp;
            IvItemMstrTable _IvItemMstr = IvItemMstr;
            // Passes the locals, not the original parameters, so any updates land first in
            // _ActualCost and the other four locals.
            this.Invoke(_ValMethod, _CostReport, _Sub, _DocNum, _FinishedItem, _CompDesc, _Item, _Location, _Parent, _SeqNum, _ErrorId, _WipSeq, _SlAlready, _BuildDate, _Quantity, _QtyPost2, _CpntQtyIn, ref _ActualCost, ref _Pr, ref _ExtCost, ref _QtySoFar, ref _CriticalError, _IvProductionCostReportTemp, _IvProductionCalcErrorsTemp, _IvProductionCalcPurchRcptsTemp, _IvBomSetp, _IvItemMstr);
            // Copies each in/out local back into the caller's ref parameter. For example, if
            // ActualCost is passed as 10 and the field overload updates _ActualCost to 12.5, the
            // caller's variable reads 12.5 afterwards.
            ActualCost = ((decimal)(_ActualCost));
            Pr = ((decimal)(_Pr));
            ExtCost = ((decimal)(_ExtCost));
            QtySoFar = ((decimal)(_QtySoFar));
            CriticalError = ((bool)(_CriticalError));
        }

        /// <summary>
        /// Signature shared by handlers of both events; sender is this wrapper, because
        /// FireInvokeEvent passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Gives handlers typed, numbered access to the 27 argument slots. Property numbers are
        /// one-based, so inParam1 reads slot 0 and inoutParam18 reads slot 17.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Typed snapshots of slots 0 to 16, filled once in the constructor; later changes to
            /// those slots do not refresh them.
            /// </summary>
            private bool _ValMethod;

            private bool _CostReport;

            private bool _Sub;

            private string _DocNum;

            private string _FinishedItem;

            private string _CompDesc;

            private string _Item;

            private string _Location;

            private string _Parent;

            private int _SeqNum;

            private int _ErrorId;

            private decimal _WipSeq;

            private decimal _SlAlready;

            private System.DateTime _BuildDate;

            private decimal _Quantity;

            private decimal _QtyPost2;

            private decimal _CpntQtyIn;

            /// <summary>
            /// Snapshots of the in/out slots 17 to 21; unlike the inputs, their setters keep each
            /// snapshot and its slot in step.
            /// </summary>
            private decimal _ActualCost;

            private decimal _Pr;

            private decimal _ExtCost;

            private decimal _QtySoFar;

            private bool _CriticalError;

            /// <summary>
            /// Table objects rebuilt from slots 22 to 26 in the constructor.
            /// </summary>
            private IvProductionCostReportTempTable _IvProductionCostReportTemp;

            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

            private IvProductionCalcPurchRcptsTempTable _IvProductionCalcPurchRcptsTemp;

            private IvBomSetpTable _IvBomSetp;

            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// Converts every scalar slot with Convert.ChangeType to the type the field-based
            /// Invoke packed it as. A slot whose value cannot be converted makes ChangeType throw,
            /// and then the event args are not built. Each table slot is cast to
            /// TableReferenceValue and cloned through that table's shared _Instance.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ValMethod = ((bool)(System.Convert.ChangeType(base._arguments[0].Value, typeof(bool))));
                this._CostReport = ((bool)(System.Convert.ChangeType(base._arguments[1].Value, typeof(bool))));
                this._Sub = ((bool)(System.Convert.ChangeType(base._arguments[2].Value, typeof(bool))));
                this._DocNum = ((string)(System.Convert.ChangeType(base._arguments[3].Value, typeof(string))));
                this._FinishedItem = ((string)(System.Convert.ChangeType(base._arguments[4].Value, typeof(string))));
                this._CompDesc = ((string)(System.Convert.ChangeType(base._arguments[5].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(base._arguments[6].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(base._arguments[7].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(base._arguments[8].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(base._arguments[9].Value, typeof(int))));
                this._ErrorId = ((int)(System.Convert.ChangeType(base._arguments[10].Value, typeof(int))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(base._arguments[11].Value, typeof(decimal))));
                this._SlAlready = ((decimal)(System.Convert.ChangeType(base._arguments[12].Value, typeof(decimal))));
                this._BuildDate = ((System.DateTime)(System.Convert.ChangeType(base._arguments[13].Value, typeof(System.DateTime))));
                this._Quantity = ((decimal)(System.Convert.ChangeType(base._arguments[14].Value, typeof(decimal))));
                this._QtyPost2 = ((decimal)(System.Convert.ChangeType(base._arguments[15].Value, typeof(decimal))));
                this._CpntQtyIn = ((decimal)(System.Convert.ChangeType(base._arguments[16].Value, typeof(decimal))));
                this._ActualCost = ((decimal)(System.Convert.ChangeType(base._arguments[17].Value, typeof(decimal))));
                this._Pr = ((decimal)(System.Convert.ChangeType(base._arguments[18].Value, typeof(decimal))));
                this._ExtCost = ((decimal)(System.Convert.ChangeType(base._arguments[19].Value, typeof(decimal))));
                this._QtySoFar = ((decimal)(System.Convert.ChangeType(base._arguments[20].Value, typeof(decimal))));
                this._CriticalError = ((bool)(System.Convert.ChangeType(base._arguments[21].Value, typeof(bool))));
                // The handler's table object comes from cloning the table's shared _Instance with
                // the reference in the slot, not from the object the caller passed to Invoke.
                this._IvProductionCostReportTemp = (IvProductionCostReportTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(base._arguments[22].Value))));
                this._IvProductionCalcErrorsTemp = (IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(base._arguments[23].Value))));
                this._IvProductionCalcPurchRcptsTemp = (IvProductionCalcPurchRcptsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(base._arguments[24].Value))));
                this._IvBomSetp = (IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(base._arguments[25].Value))));
                this._IvItemMstr = (IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(base._arguments[26].Value))));
            }

            /// <summary>
            /// inParam1 through inParam17 are read-only and return the constructor's snapshot of
            /// slots 0 to 16; a handler cannot change the procedure's inputs through them.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._ValMethod;
                }
            }

            public virtual bool inParam2 {
                get {
                    return this._CostReport;
                }
            }

            public virtual bool inParam3 {
                get {
                    return this._Sub;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._DocNum;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._FinishedItem;
                }
            }

            public virtual string inParam6 {
                get {
                    return this._CompDesc;
                }
            }

            public virtual string inParam7 {
                get {
                    return this._Item;
                }
            }

            public virtual string inParam8 {
                get {
                    return this._Location;
                }
            }

            public virtual string inParam9 {
                get {
                    return this._Parent;
                }
            }

            public virtual int inParam10 {
                get {
                    return this._SeqNum;
                }
            }

            public virtual int inParam11 {
                get {
                    return this._ErrorId;
                }
            }

            public virtual decimal inParam12 {
                get {
                    return this._WipSeq;
                }
            }

            public virtual decimal inParam13 {
                get {
                    return this._SlAlready;
                }
            }

            public virtual System.DateTime inParam14 {
                get {
                    return this._BuildDate;
                }
            }

            public virtual decimal inParam15 {
                get {
                    return this._Quantity;
                }
            }

            public virtual decimal inParam16 {
                get {
                    return this._QtyPost2;
                }
            }

            public virtual decimal inParam17 {
                get {
                    return this._CpntQtyIn;
                }
            }

            /// <summary>
            /// Setting this updates both the cached value and slot 17. For example, a handler that
            /// sets inoutParam18 to 15 leaves 15 in slot 17, the slot the field-based Invoke copies
            /// back into ActualCost.
            /// </summary>
            public virtual decimal inoutParam18 {
                get {
                    return this._ActualCost;
                }
                set {
                    this._ActualCost = value;
                    this._arguments[17].Value = value;
                }
            }

            /// <summary>
            /// Same pattern for slot 18, the slot the field-based Invoke copies back into Pr.
            /// </summary>
            public virtual decimal inoutParam19 {
                get {
                    return this._Pr;
                }
                set {
                    this._Pr = value;
                    this._arguments[18].Value = value;
                }
            }

            /// <summary>
            /// Same pattern for slot 19, the slot the field-based Invoke copies back into ExtCost.
            /// </summary>
            public virtual decimal inoutParam20 {
                get {
                    return this._ExtCost;
                }
                set {
                    this._ExtCost = value;
                    this._arguments[19].Value = value;
                }
            }

            /// <summary>
            /// Same pattern for slot 20, the slot the field-based Invoke copies back into QtySoFar.
            /// </summary>
            public virtual decimal inoutParam21 {
                get {
                    return this._QtySoFar;
                }
                set {
                    this._QtySoFar = value;
                    this._arguments[20].Value = value;
                }
            }

            /// <summary>
            /// Same pattern for slot 21, the slot the field-based Invoke copies back into
            /// CriticalError.
            /// </summary>
            public virtual bool inoutParam22 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[21].Value = value;
                }
            }

            /// <summary>
            /// inoutParam23 through inoutParam27 have getters only. A handler cannot replace the
            /// tables in slots 22 to 26; it can only work with the cloned table objects returned
            /// here.
            /// </summary>
            public virtual IvProductionCostReportTempTable inoutParam23 {
                get {
                    return this._IvProductionCostReportTemp;
                }
            }

            public virtual IvProductionCalcErrorsTempTable inoutParam24 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }

            public virtual IvProductionCalcPurchRcptsTempTable inoutParam25 {
                get {
                    return this._IvProductionCalcPurchRcptsTemp;
                }
            }

            public virtual IvBomSetpTable inoutParam26 {
                get {
                    return this._IvBomSetp;
                }
            }

            public virtual IvItemMstrTable inoutParam27 {
                get {
                    return this._IvItemMstr;
                }
            }
        }
    }
}
