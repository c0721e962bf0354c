/*
 * Lets .NET code call the Dexterity dictionary procedure "Compile_Component_Quantities_1" and
 * attach handlers that run before or after it. The class hands out one lazily created instance,
 * and that instance looks up the script in the root dictionary each time WrappedScript is read.
 * The field-based Invoke packs 40 parameters into an Argument array by fixed position and runs the
 * script. It then copies the six by-reference slots back into any caller fields that are not
 * anchored. The plain-value Invoke wraps its arguments in fields, calls the field-based overload
 * and writes the results back to its ref parameters. Handlers receive InvokeEventArgs, which reads
 * every slot by position and can write the in-out values back into the base class's argument
 * array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps a single dictionary procedure. The constructor is private, so _Instance is the only
    /// way to get an object of this class.
    /// </summary>
    public class CompileComponentQuantities1Procedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper that _Instance creates. It stays null until _Instance is first
        /// read and is reused on every later read.
        /// </summary>
        private static CompileComponentQuantities1Procedure instance;
        
        /// <summary>
        /// Backing store for UserProperties. It is created empty on first access, and nothing in
        /// this class adds entries to it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation. It is set to an empty string on the first read, and
        /// nothing in this class assigns any other value.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they are attached ahead of
        /// the procedure. They are later called through FireInvokeEvent, which casts each one back
        /// to InvokeEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal passes only the delegate, not an attach type, so the same remove path serves
            // both the Before and After events.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After. Otherwise this event mirrors
        /// InvokeBeforeOriginal, and both events feed the same FireInvokeEvent.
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
        /// Private so that instances come only from _Instance. No state is set here, because every
        /// field is filled lazily.
        /// </summary>
        private CompileComponentQuantities1Procedure() {
        }
        
        /// <summary>
        /// Looks up the procedure by name in the root dictionary's Procedures collection on every
        /// read and keeps no cached result. Invoke runs whatever this returns.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Component_Quantities_1"];
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the property name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static CompileComponentQuantities1Procedure _Instance {
            get {
                // Creates the wrapper on the first read. Every later read returns that same
                // object, so event subscriptions made through any reference are shared.
                if ((instance == null)) {
                    instance = new CompileComponentQuantities1Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Never returns null. The first read creates an empty dictionary, and later reads return
        /// that same dictionary, so callers' additions persist on the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null. When the field is unset, it becomes an empty string before being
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
        /// Called by the base class with a registered handler and the current argument array. The
        /// cast throws InvalidCastException if the delegate is not an InvokeEventHandler. Each call
        /// builds a new InvokeEventArgs from args, so a handler sees the slot values as they are at
        /// that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler local = ((InvokeEventHandler)(handler));
            local(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Each parameter goes into a fixed slot of the array. Slot order must match the script's
        /// parameter order: slot 0 is DocNum and slot 39 is TimeOption. Slots 32–36 and 38 are by
        /// reference and are read back after the call, and slots 13 and 37 carry tables.
        /// InvokeEventArgs reads the same positions, so moving a slot here means changing it there
        /// too.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> BuildItem, FieldReadOnly<string> FgRev, FieldReadOnly<string> Location, FieldReadOnly<string> Batch, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<int> Rejects, FieldReadOnly<int> Scrap, FieldReadOnly<int> OffsetAcct, FieldReadOnly<int> Labor, FieldReadOnly<int> Oh, FieldReadOnly<System.DateTime> BuildDate, IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> UseReorderLvl, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Overides, FieldReadOnly<bool> Offset, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> NoCalc, FieldReadOnly<bool> NoChg, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> Fga, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> AllowMore, FieldReadOnly<bool> NoLn, FieldReadOnly<bool> BatchCalc, FieldReadOnly<bool> UseSbf, ref Field<decimal> BatchQty, ref Field<decimal> Qty2Post, ref Field<decimal> QtyToPost, ref Field<decimal> WoQty, ref Field<int> TotalComp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> TimeOption) {
            // Holds 40 slots, one per script parameter, indexed 0 to 39.
            Argument[] args = new Argument[40];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(BuildItem);
            args[2] = PrimitiveToArgument(FgRev);
            args[3] = PrimitiveToArgument(Location);
            args[4] = PrimitiveToArgument(Batch);
            args[5] = PrimitiveToArgument(SeqNum);
            args[6] = PrimitiveToArgument(ErrorId);
            args[7] = PrimitiveToArgument(Rejects);
            args[8] = PrimitiveToArgument(Scrap);
            args[9] = PrimitiveToArgument(OffsetAcct);
            args[10] = PrimitiveToArgument(Labor);
            args[11] = PrimitiveToArgument(Oh);
            args[12] = PrimitiveToArgument(BuildDate);
            // Tables are converted through Table.ToArgument rather than PrimitiveToArgument. The
            // other table, IvProductionCalcErrorsTemp, uses the same conversion at slot 37.
            args[13] = Table.ToArgument(IvProductionMstr);
            args[14] = PrimitiveToArgument(UseReorderLvl);
            args[15] = PrimitiveToArgument(ProduceAll);
            args[16] = PrimitiveToArgument(Overides);
            args[17] = PrimitiveToArgument(Offset);
            args[18] = PrimitiveToArgument(UseWip);
            args[19] = PrimitiveToArgument(NoWip);
            args[20] = PrimitiveToArgument(NoCalc);
            args[21] = PrimitiveToArgument(NoChg);
            args[22] = PrimitiveToArgument(Iabpp);
            args[23] = PrimitiveToArgument(UseEco);
            args[24] = PrimitiveToArgument(Fga);
            args[25] = PrimitiveToArgument(UseMrp);
            args[26] = PrimitiveToArgument(UseRtr);
            args[27] = PrimitiveToArgument(UseSfc);
            args[28] = PrimitiveToArgument(AllowMore);
            args[29] = PrimitiveToArgument(NoLn);
            args[30] = PrimitiveToArgument(BatchCalc);
            args[31] = PrimitiveToArgument(UseSbf);
            // The by-reference values enter the script with the caller's current contents, so the
            // script can read them as well as overwrite them.
            args[32] = PrimitiveToArgument(BatchQty);
            args[33] = PrimitiveToArgument(Qty2Post);
            args[34] = PrimitiveToArgument(QtyToPost);
            args[35] = PrimitiveToArgument(WoQty);
            args[36] = PrimitiveToArgument(TotalComp);
            args[37] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[38] = PrimitiveToArgument(CriticalError);
            // When the caller omits TimeOption, this receives the default FieldReadOnly<short>,
            // and that default is what gets converted into slot 39.
            args[39] = PrimitiveToArgument(TimeOption);
            // Runs the script on the filled array. The results of the by-reference parameters come
            // back in the same slots they were sent in.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies results back only into fields that are not anchored. An anchored field keeps
            // its value even if the script changed the slot. The cast unboxes, so it throws
            // InvalidCastException if the slot comes back holding a different boxed type, for
            // example an int where a bool is expected. Fields are restored in reverse order, from
            // slot 38 down to 32, and each copy is independent of the others.
            if ((!CriticalError.IsAnchored)) {
                CriticalError.Value = ((bool)(args[38].Value));
            }
            // Slot 36 comes back as TotalComp. It must unbox to exactly int.
            if ((!TotalComp.IsAnchored)) {
                TotalComp.Value = ((int)(args[36].Value));
            }
            // Slots 35 down to 32 are decimals and follow the same rule: they are copied only when
            // the field is not anchored and must unbox to exactly decimal.
            if ((!WoQty.IsAnchored)) {
                WoQty.Value = ((decimal)(args[35].Value));
            }
            if ((!QtyToPost.IsAnchored)) {
                QtyToPost.Value = ((decimal)(args[34].Value));
            }
            if ((!Qty2Post.IsAnchored)) {
                Qty2Post.Value = ((decimal)(args[33].Value));
            }
            if ((!BatchQty.IsAnchored)) {
                BatchQty.Value = ((decimal)(args[32].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain .NET values. Each value is converted implicitly into a
        /// FieldReadOnly or Field wrapper, the field-based overload does the work, and the ref
        /// parameters are then refreshed from the wrappers.
        /// </summary>
        public void Invoke(string DocNum, string BuildItem, string FgRev, string Location, string Batch, int SeqNum, int ErrorId, int Rejects, int Scrap, int OffsetAcct, int Labor, int Oh, System.DateTime BuildDate, IvProductionMstrTable IvProductionMstr, bool UseReorderLvl, bool ProduceAll, bool Overides, bool Offset, bool UseWip, bool NoWip, bool NoCalc, bool NoChg, bool Iabpp, bool UseEco, bool Fga, bool UseMrp, bool UseRtr, bool UseSfc, bool AllowMore, bool NoLn, bool BatchCalc, bool UseSbf, ref decimal BatchQty, ref decimal Qty2Post, ref decimal QtyToPost, ref decimal WoQty, ref int TotalComp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<short> TimeOption) {
            // The string, int, DateTime and bool values are wrapped as read-only fields, because
            // the script only reads them.
            FieldReadOnly<string> _DocNum = DocNum;
            FieldReadOnly<string> _BuildItem = BuildItem;
            FieldReadOnly<string> _FgRev = FgRev;
            FieldReadOnly<string> _Location = Location;
            FieldReadOnly<string> _Batch = Batch;
            FieldReadOnly<int> _SeqNum = SeqNum;
            FieldReadOnly<int> _ErrorId = ErrorId;
            FieldReadOnly<int> _Rejects = Rejects;
            FieldReadOnly<int> _Scrap = Scrap;
            FieldReadOnly<int> _OffsetAcct = OffsetAcct;
            FieldReadOnly<int> _Labor = Labor;
            FieldReadOnly<int> _Oh = Oh;
            FieldReadOnly<System.DateTime> _BuildDate = BuildDate;
            // Tables pass through unchanged, since the field-based overload takes the table
            // objects directly.
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            FieldReadOnly<bool> _UseReorderLvl = UseReorderLvl;
            FieldReadOnly<bool> _ProduceAll = ProduceAll;
            FieldReadOnly<bool> _Overides = Overides;
            FieldReadOnly<bool> _Offset = Offset;
            FieldReadOnly<bool> _UseWip = UseWip;
            FieldReadOnly<bool> _NoWip = NoWip;
            FieldReadOnly<bool> _NoCalc = NoCalc;
            FieldReadOnly<bool> _NoChg = NoChg;
            FieldReadOnly<bool> _Iabpp = Iabpp;
            FieldReadOnly<bool> _UseEco = UseEco;
            FieldReadOnly<bool> _Fga = Fga;
            FieldReadOnly<bool> _UseMrp = UseMrp;
            FieldReadOnly<bool> _UseRtr = UseRtr;
            FieldReadOnly<bool> _UseSfc = UseSfc;
            FieldReadOnly<bool> _AllowMore = AllowMore;
            FieldReadOnly<bool> _NoLn = NoLn;
            FieldReadOnly<bool> _BatchCalc = BatchCalc;
            FieldReadOnly<bool> _UseSbf = UseSbf;
            // The ref values are wrapped in writable fields so the field-based overload can store
            // the script's results in them.
            Field<decimal> _BatchQty = BatchQty;
            Field<decimal> _Qty2Post = Qty2Post;
            Field<decimal> _QtyToPost = QtyToPost;
            Field<decimal> _WoQty = WoQty;
            Field<int> _TotalComp = TotalComp;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Field<bool> _CriticalError = CriticalError;
            // Starts from the default so that a missing TimeOption reaches the other overload
            // exactly as an omitted optional argument would.
            FieldReadOnly<short> _TimeOption = default(FieldReadOnly<short>);
            // Only a supplied value replaces the default. A null Nullable<short> leaves
            // _TimeOption at its default.
            if ((TimeOption.HasValue == true)) {
                _TimeOption = TimeOption.GetValueOrDefault();
            }
            // The writable wrappers are passed by ref, so any wrapper the other overload updates
            // is visible here afterwards.
            this.Invoke(_DocNum, _BuildItem, _FgRev, _Location, _Batch, _SeqNum, _ErrorId, _Rejects, _Scrap, _OffsetAcct, _Labor, _Oh, _BuildDate, _IvProductionMstr, _UseReorderLvl, _ProduceAll, _Overides, _Offset, _UseWip, _NoWip, _NoCalc, _NoChg, _Iabpp, _UseEco, _Fga, _UseMrp, _UseRtr, _UseSfc, _AllowMore, _NoLn, _BatchCalc, _UseSbf, ref _BatchQty, ref _Qty2Post, ref _QtyToPost, ref _WoQty, ref _TotalComp, _IvProductionCalcErrorsTemp, ref _CriticalError, _TimeOption);
            // Copies the results from the wrappers back to the caller's ref parameters. Example:
            // with BatchQty passed as 10, if the script leaves 12.5 in slot 32 and _BatchQty is
            // not anchored, BatchQty is 12.5 after the call.
            BatchQty = _BatchQty;
            Qty2Post = _Qty2Post;
            QtyToPost = _QtyToPost;
            WoQty = _WoQty;
            TotalComp = _TotalComp;
            CriticalError = _CriticalError;
        }
        
        /// <summary>
        /// Event data given to the Before and After handlers. The constructor reads all 40 slots
        /// once, so the getters return those snapshot values even if the array changes later. Each
        /// getter is named by position: inParamN or inoutParamN reads slot N−1, so inParam6 is slot
        /// 5 (SeqNum) and inoutParam37 is slot 36 (TotalComp).
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Each private field mirrors one slot of the argument array, and the fields are
            /// declared in slot order from 0 to 39.
            /// </summary>
            private string _DocNum;
            
            private string _BuildItem;
            
            private string _FgRev;
            
            private string _Location;
            
            private string _Batch;
            
            private int _SeqNum;
            
            private int _ErrorId;
            
            private int _Rejects;
            
            private int _Scrap;
            
            private int _OffsetAcct;
            
            private int _Labor;
            
            private int _Oh;
            
            private System.DateTime _BuildDate;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private bool _UseReorderLvl;
            
            private bool _ProduceAll;
            
            private bool _Overides;
            
            private bool _Offset;
            
            private bool _UseWip;
            
            private bool _NoWip;
            
            private bool _NoCalc;
            
            private bool _NoChg;
            
            private bool _Iabpp;
            
            private bool _UseEco;
            
            private bool _Fga;
            
            private bool _UseMrp;
            
            private bool _UseRtr;
            
            private bool _UseSfc;
            
            private bool _AllowMore;
            
            private bool _NoLn;
            
            private bool _BatchCalc;
            
            private bool _UseSbf;
            
            /// <summary>
            /// The six in-out values come from slots 32 to 36 and 38. Their setters update both the
            /// snapshot field and the matching entry in _arguments.
            /// </summary>
            private decimal _BatchQty;
            
            private decimal _Qty2Post;
            
            private decimal _QtyToPost;
            
            private decimal _WoQty;
            
            private int _TotalComp;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;

            private short _TimeOption;

            /// <summary>
            /// Passes args to the base class, then converts each slot with Convert.ChangeType
            /// rather than a direct cast. A numeric value of another type is therefore converted
            /// instead of rejected: a boxed short in slot 5 becomes int SeqNum. A null slot gives a
            /// null string, but for a value type such as int or bool, Convert.ChangeType throws
            /// InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._BuildItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._FgRev = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._SeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                this._ErrorId = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                this._Rejects = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                this._Scrap = ((int)(Convert.ChangeType(args[8].Value, typeof(int))));
                this._OffsetAcct = ((int)(Convert.ChangeType(args[9].Value, typeof(int))));
                this._Labor = ((int)(Convert.ChangeType(args[10].Value, typeof(int))));
                this._Oh = ((int)(Convert.ChangeType(args[11].Value, typeof(int))));
                this._BuildDate = ((System.DateTime)(Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                // The table slot must hold a TableReferenceValue, or the cast throws. The
                // handler's table object is built by Clone on IvProductionMstrTable's shared
                // instance from that reference.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
                this._UseReorderLvl = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                this._ProduceAll = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                this._Overides = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                this._Offset = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
                this._UseWip = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
                this._NoWip = ((bool)(Convert.ChangeType(args[19].Value, typeof(bool))));
                this._NoCalc = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                this._NoChg = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
                this._Iabpp = ((bool)(Convert.ChangeType(args[22].Value, typeof(bool))));
                this._UseEco = ((bool)(Convert.ChangeType(args[23].Value, typeof(bool))));
                this._Fga = ((bool)(Convert.ChangeType(args[24].Value, typeof(bool))));
                this._UseMrp = ((bool)(Convert.ChangeType(args[25].Value, typeof(bool))));
                this._UseRtr = ((bool)(Convert.ChangeType(args[26].Value, typeof(bool))));
                this._UseSfc = ((bool)(Convert.ChangeType(args[27].Value, typeof(bool))));
                this._AllowMore = ((bool)(Convert.ChangeType(args[28].Value, typeof(bool))));
                this._NoLn = ((bool)(Convert.ChangeType(args[29].Value, typeof(bool))));
                this._BatchCalc = ((bool)(Convert.ChangeType(args[30].Value, typeof(bool))));
                this._UseSbf = ((bool)(Convert.ChangeType(args[31].Value, typeof(bool))));
                // The decimal slots 32 to 35 are read the same way, so a handler sees the values
                // the script received or, in an After handler, the values it produced.
                this._BatchQty = ((decimal)(Convert.ChangeType(args[32].Value, typeof(decimal))));
                this._Qty2Post = ((decimal)(Convert.ChangeType(args[33].Value, typeof(decimal))));
                this._QtyToPost = ((decimal)(Convert.ChangeType(args[34].Value, typeof(decimal))));
                this._WoQty = ((decimal)(Convert.ChangeType(args[35].Value, typeof(decimal))));
                this._TotalComp = ((int)(Convert.ChangeType(args[36].Value, typeof(int))));
                // Like slot 13, slot 37 must hold a TableReferenceValue. It is cloned through
                // IvProductionCalcErrorsTempTable's shared instance.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[37].Value)));
                this._CriticalError = ((bool)(Convert.ChangeType(args[38].Value, typeof(bool))));
                // Slot 39 is converted to short in the same way, even when the caller left
                // TimeOption out and the slot holds only the default argument.
                this._TimeOption = ((short)(Convert.ChangeType(args[39].Value, typeof(short))));
            }

            /// <summary>
            /// Returns the snapshot of slot 0. This and the other inParam getters have no setter,
            /// so a handler cannot change input values.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._BuildItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FgRev;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Batch;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual int inParam8 {
                get {
                    return this._Rejects;
                }
            }
            
            public virtual int inParam9 {
                get {
                    return this._Scrap;
                }
            }
            
            public virtual int inParam10 {
                get {
                    return this._OffsetAcct;
                }
            }
            
            public virtual int inParam11 {
                get {
                    return this._Labor;
                }
            }
            
            public virtual int inParam12 {
                get {
                    return this._Oh;
                }
            }
            
            public virtual System.DateTime inParam13 {
                get {
                    return this._BuildDate;
                }
            }
            
            /// <summary>
            /// Although named in-out, this has no setter, so a handler can use the table object but
            /// cannot swap in another table reference.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam14 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual bool inParam15 {
                get {
                    return this._UseReorderLvl;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return this._ProduceAll;
                }
            }
            
            public virtual bool inParam17 {
                get {
                    return this._Overides;
                }
            }
            
            public virtual bool inParam18 {
                get {
                    return this._Offset;
                }
            }
            
            public virtual bool inParam19 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam20 {
                get {
                    return this._NoWip;
                }
            }
            
            public virtual bool inParam21 {
                get {
                    return this._NoCalc;
                }
            }
            
            public virtual bool inParam22 {
                get {
                    return this._NoChg;
                }
            }
            
            public virtual bool inParam23 {
                get {
                    return this._Iabpp;
                }
            }
            
            public virtual bool inParam24 {
                get {
                    return this._UseEco;
                }
            }
            
            public virtual bool inParam25 {
                get {
                    return this._Fga;
                }
            }
            
            public virtual bool inParam26 {
                get {
                    return this._UseMrp;
                }
            }
            
            public virtual bool inParam27 {
                get {
                    return this._UseRtr;
                }
            }
            
            public virtual bool inParam28 {
                get {
                    return this._UseSfc;
                }
            }
            
            public virtual bool inParam29 {
                get {
                    return this._AllowMore;
                }
            }
            
            public virtual bool inParam30 {
                get {
                    return this._NoLn;
                }
            }
            
            public virtual bool inParam31 {
                get {
                    return this._BatchCalc;
                }
            }
            
            public virtual bool inParam32 {
                get {
                    return this._UseSbf;
                }
            }
            
            /// <summary>
            /// The setter updates both the snapshot and _arguments[32], so a handler's new BatchQty
            /// also goes into the base class's argument array. Example: setting this to 5 makes
            /// inoutParam33 return 5 and stores 5 in slot 32.
            /// </summary>
            public virtual decimal inoutParam33 {
                get {
                    return this._BatchQty;
                }
                set {
                    this._BatchQty = value;
                    _arguments[32].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern as inoutParam33 for slot 33, which holds Qty2Post.
            /// </summary>
            public virtual decimal inoutParam34 {
                get {
                    return this._Qty2Post;
                }
                set {
                    this._Qty2Post = value;
                    _arguments[33].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern for slot 34, which holds QtyToPost, a separate slot from Qty2Post in
            /// slot 33.
            /// </summary>
            public virtual decimal inoutParam35 {
                get {
                    return this._QtyToPost;
                }
                set {
                    this._QtyToPost = value;
                    _arguments[34].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern for slot 35, which holds WoQty.
            /// </summary>
            public virtual decimal inoutParam36 {
                get {
                    return this._WoQty;
                }
                set {
                    this._WoQty = value;
                    _arguments[35].Value = value;
                }
            }
            
            /// <summary>
            /// Writes an int into slot 36. Invoke later unboxes that slot as int, so the stored
            /// type matches what the copy-back expects.
            /// </summary>
            public virtual int inoutParam37 {
                get {
                    return this._TotalComp;
                }
                set {
                    this._TotalComp = value;
                    _arguments[36].Value = value;
                }
            }
            
            /// <summary>
            /// Like inoutParam14, this has no setter, so only the table object itself can be used.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam38 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Writes a bool into slot 38, the slot Invoke reads back into CriticalError.
            /// </summary>
            public virtual bool inoutParam39 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    _arguments[38].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only snapshot of slot 39, the optional TimeOption.
            /// </summary>
            public virtual short inOptionalParam40 {
                get {
                    return this._TimeOption;
                }
            }
        }

        /// <summary>
        /// Signature for both events. FireInvokeEvent passes the procedure wrapper as sender and a
        /// new InvokeEventArgs as e.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
