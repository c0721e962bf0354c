/*
 * Wraps one named Dexterity procedure so .NET code can call it with typed arguments and can attach
 * handlers that run before or after it. A caller takes the shared instance from _Instance and
 * calls an Invoke overload. The field-based overload packs all thirty-seven values into an
 * Argument array in the script's parameter order, runs the script, then copies the five ref values
 * back out of that same array. Handlers added through the two events are kept by the base class,
 * which passes them with the raw arguments to FireInvokeEvent. The nested event-args type turns
 * those arguments into typed values and lets a handler change the five in-out values. The array
 * positions are shared by Invoke, the copy-back, and the event-args constructor and setters, so
 * all of them must change together.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public class CompileComponentQuantities2Procedure : ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance and then kept, so every caller shares this object
        /// along with its UserProperties dictionary.
        /// </summary>
        private static CompileComponentQuantities2Procedure instance;

        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Nothing shown assigns this field except Documentation, which only ever sets it to an
        /// empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Both events use this signature, and FireInvokeEvent casts each stored handler to this
        /// delegate type, so handlers must match it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers the handler with the base class to run before the wrapped procedure's own
        /// code. Removal goes through RemoveEventHandler without an attach type, so both events
        /// remove handlers the same way.
        /// </summary>
        public event CompileComponentQuantities2Procedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Works like the before event but registers with AttachType.After, so the handler runs
        /// after the wrapped procedure's own code.
        /// </summary>
        public event CompileComponentQuantities2Procedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private CompileComponentQuantities2Procedure() {
        }

        /// <summary>
        /// Looked up by name in the procedure collection on every access, and both Invoke overloads
        /// go through it each time they run. Changing the string points the wrapper at a different
        /// script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Compile_Component_Quantities_2"];
            }
        }

        // Singleton instance of the CompileComponentQuantities2Procedure class.
        [CLSCompliant(false)]
        public static CompileComponentQuantities2Procedure _Instance {
            get {
                // The first read constructs the instance, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new CompileComponentQuantities2Procedure();
                }
                return instance;
            }
        }

        // User-assignable dictionary of application-specific properties.
        public Dictionary<string, string> UserProperties {
            get {
                // Created on the first read, so the dictionary is never allocated if no one asks
                // for it. Later reads return the same dictionary, shared by every user of the
                // singleton.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Turns null into an empty string, so callers never get null back.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The base class calls this with a stored handler and the raw arguments. Each call builds
        /// a new InvokeEventArgs from those arguments, so the handler sees typed values, and the
        /// event args' in-out setters write into the argument array held by their base class.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }

        // Invoke the RUT.
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> DocNum, FieldReadOnly<string> Location, FieldReadOnly<string> Batch, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, ref Field<int> TotalComp, FieldReadOnly<DateTime> BuildDate, ref Field<decimal> QtyToPost, ref Field<decimal> WoQty, ref Field<decimal> BatchQty, FieldReadOnly<bool> UseReorderLvl, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Overides, FieldReadOnly<bool> OffsetFromItem, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> Fga, FieldReadOnly<bool> UseBatchCalc, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> UseSbf, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<int> Rejects, FieldReadOnly<int> Scrap, FieldReadOnly<int> OffsetAcct, FieldReadOnly<int> Labor, FieldReadOnly<int> Oh, IvProductionMstrTable IvProductionMstr, [Optional()] FieldReadOnly<string> Cpnt, [Optional()] FieldReadOnly<int> FgLineSeq, [Optional()] FieldReadOnly<bool> AsIsBoM, [Optional()] FieldReadOnly<bool> NoExisting, [Optional()] FieldReadOnly<string> NewFactory) {
            // The array has a slot for all thirty-seven parameters, including the five optional
            // ones, and each slot index is the parameter's position minus one. The copy-back below
            // and InvokeEventArgs read the same indices, so reordering the slots here would break
            // both.
            Argument[] args = new Argument[37];
            // Tables go in as table references through Table.ToArgument, while every other value
            // goes through PrimitiveToArgument. Slots 0, 24 and 31 hold the three tables.
            args[0] = Table.ToArgument(IvBomCalculateComponentsTemp);
            args[1] = PrimitiveToArgument(FinishedItem);
            args[2] = PrimitiveToArgument(DocNum);
            args[3] = PrimitiveToArgument(Location);
            args[4] = PrimitiveToArgument(Batch);
            args[5] = PrimitiveToArgument(SeqNum);
            args[6] = PrimitiveToArgument(ErrorId);
            args[7] = PrimitiveToArgument(TotalComp);
            args[8] = PrimitiveToArgument(BuildDate);
            args[9] = PrimitiveToArgument(QtyToPost);
            args[10] = PrimitiveToArgument(WoQty);
            args[11] = PrimitiveToArgument(BatchQty);
            args[12] = PrimitiveToArgument(UseReorderLvl);
            args[13] = PrimitiveToArgument(ProduceAll);
            args[14] = PrimitiveToArgument(Overides);
            args[15] = PrimitiveToArgument(OffsetFromItem);
            args[16] = PrimitiveToArgument(NoWip);
            args[17] = PrimitiveToArgument(Iabpp);
            args[18] = PrimitiveToArgument(UseWip);
            args[19] = PrimitiveToArgument(UseEco);
            args[20] = PrimitiveToArgument(Fga);
            args[21] = PrimitiveToArgument(UseBatchCalc);
            args[22] = PrimitiveToArgument(UseSfc);
            args[23] = PrimitiveToArgument(UseSbf);
            args[24] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[25] = PrimitiveToArgument(CriticalError);
            args[26] = PrimitiveToArgument(Rejects);
            args[27] = PrimitiveToArgument(Scrap);
            args[28] = PrimitiveToArgument(OffsetAcct);
            args[29] = PrimitiveToArgument(Labor);
            args[30] = PrimitiveToArgument(Oh);
            args[31] = Table.ToArgument(IvProductionMstr);
            // Optional parameters that the caller leaves out still fill slots 32 to 36, each
            // holding the default value of its FieldReadOnly parameter.
            args[32] = PrimitiveToArgument(Cpnt);
            args[33] = PrimitiveToArgument(FgLineSeq);
            args[34] = PrimitiveToArgument(AsIsBoM);
            args[35] = PrimitiveToArgument(NoExisting);
            args[36] = PrimitiveToArgument(NewFactory);
            // Runs the script synchronously with no invoke options. When it returns, the script
            // may have changed the in-out slots that are read below.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only unanchored ref fields take the returned value, and an anchored field is left
            // untouched. The values come back from slots 25, 11, 10, 9 and 7, which hold
            // CriticalError, BatchQty, WoQty, QtyToPost and TotalComp.
            if ((CriticalError.IsAnchored == false)) {
                // The cast unboxes directly, so the slot must hold a bool. For example, if the
                // script sets the flag true, args[25].Value is true and CriticalError.Value
                // becomes true.
                CriticalError.Value = ((bool)(args[25].Value));
            }
            if ((BatchQty.IsAnchored == false)) {
                BatchQty.Value = ((decimal)(args[11].Value));
            }
            if ((WoQty.IsAnchored == false)) {
                WoQty.Value = ((decimal)(args[10].Value));
            }
            if ((QtyToPost.IsAnchored == false)) {
                QtyToPost.Value = ((decimal)(args[9].Value));
            }
            if ((TotalComp.IsAnchored == false)) {
                TotalComp.Value = ((int)(args[7].Value));
            }
        }

        /// <summary>
        /// Convenience overload for plain .NET values. It wraps each value in a field object,
        /// forwards to the field-based Invoke, and then unwraps the five in-out fields into the
        /// caller's ref variables.
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, string FinishedItem, string DocNum, string Location, string Batch, int SeqNum, int ErrorId, ref int TotalComp, DateTime BuildDate, ref decimal QtyToPost, ref decimal WoQty, ref decimal BatchQty, bool UseReorderLvl, bool ProduceAll, bool Overides, bool OffsetFromItem, bool NoWip, bool Iabpp, bool UseWip, bool UseEco, bool Fga, bool UseBatchCalc, bool UseSfc, bool UseSbf, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, int Rejects, int Scrap, int OffsetAcct, int Labor, int Oh, IvProductionMstrTable IvProductionMstr, [Optional()] string Cpnt, [Optional()] System.Nullable<int> FgLineSeq, [Optional()] System.Nullable<bool> AsIsBoM, [Optional()] System.Nullable<bool> NoExisting, [Optional()] string NewFactory) {
            // Each assignment relies on an implicit conversion from the plain value to
            // FieldReadOnly or Field. The locals follow the parameter order, so the forwarding
            // call below lines up slot by slot.
            IvBomCalculateComponentsTempTable inoutParam1 = IvBomCalculateComponentsTemp;
            FieldReadOnly<string> inParam2 = FinishedItem;
            FieldReadOnly<string> inParam3 = DocNum;
            FieldReadOnly<string> inParam4 = Location;
            FieldReadOnly<string> inParam5 = Batch;
            FieldReadOnly<int> inParam6 = SeqNum;
            FieldReadOnly<int> inParam7 = ErrorId;
            // In-out values become writable Field locals, because the inner overload takes them by
            // ref and writes the script's results into them.
            Field<int> inoutParam8 = TotalComp;
            FieldReadOnly<DateTime> inParam9 = BuildDate;
            Field<decimal> inoutParam10 = QtyToPost;
            Field<decimal> inoutParam11 = WoQty;
            Field<decimal> inoutParam12 = BatchQty;
            FieldReadOnly<bool> inParam13 = UseReorderLvl;
            FieldReadOnly<bool> inParam14 = ProduceAll;
            FieldReadOnly<bool> inParam15 = Overides;
            FieldReadOnly<bool> inParam16 = OffsetFromItem;
            FieldReadOnly<bool> inParam17 = NoWip;
            FieldReadOnly<bool> inParam18 = Iabpp;
            FieldReadOnly<bool> inParam19 = UseWip;
            FieldReadOnly<bool> inParam20 = UseEco;
            FieldReadOnly<bool> inParam21 = Fga;
            FieldReadOnly<bool> inParam22 = UseBatchCalc;
            FieldReadOnly<bool> inParam23 = UseSfc;
            FieldReadOnly<bool> inParam24 = UseSbf;
            IvProductionCalcErrorsTempTable inoutParam25 = IvProductionCalcErrorsTemp;
            Field<bool> inoutParam26 = CriticalError;
            FieldReadOnly<int> inParam27 = Rejects;
            FieldReadOnly<int> inParam28 = Scrap;
            FieldReadOnly<int> inParam29 = OffsetAcct;
            FieldReadOnly<int> inParam30 = Labor;
            FieldReadOnly<int> inParam31 = Oh;
            IvProductionMstrTable inoutParam32 = IvProductionMstr;
            // Optional strings need no HasValue test and go straight through the implicit
            // conversion.
            FieldReadOnly<string> inOptionalParam33 = Cpnt;
            // A null nullable becomes default(FieldReadOnly<int>), which matches what an omitted
            // optional argument gives the inner overload. For example, FgLineSeq = 5 gives a field
            // holding 5, while null gives the default.
            FieldReadOnly<int> inOptionalParam34 = (FgLineSeq.HasValue ? ((FieldReadOnly<int>)(FgLineSeq.Value)) : default(FieldReadOnly<int>));
            FieldReadOnly<bool> inOptionalParam35 = (AsIsBoM.HasValue ? ((FieldReadOnly<bool>)(AsIsBoM.Value)) : default(FieldReadOnly<bool>));
            FieldReadOnly<bool> inOptionalParam36 = (NoExisting.HasValue ? ((FieldReadOnly<bool>)(NoExisting.Value)) : default(FieldReadOnly<bool>));
            FieldReadOnly<string> inOptionalParam37 = NewFactory;
            // Passes the five in-out locals with ref, so the values copied back from the script
            // land in them.
            this.Invoke(inoutParam1, inParam2, inParam3, inParam4, inParam5, inParam6, inParam7, ref inoutParam8, inParam9, ref inoutParam10, ref inoutParam11, ref inoutParam12, inParam13, inParam14, inParam15, inParam16, inParam17, inParam18, inParam19, inParam20, inParam21, inParam22, inParam23, inParam24, inoutParam25, ref inoutParam26, inParam27, inParam28, inParam29, inParam30, inParam31, inoutParam32, inOptionalParam33, inOptionalParam34, inOptionalParam35, inOptionalParam36, inOptionalParam37);
            // Explicit casts unwrap the field values into the caller's ref parameters after the
            // inner call returns. If the inner overload left a field unchanged because it was
            // anchored, the caller gets back the value it passed in.
            TotalComp = ((int)(inoutParam8));
            QtyToPost = ((decimal)(inoutParam10));
            WoQty = ((decimal)(inoutParam11));
            BatchQty = ((decimal)(inoutParam12));
            CriticalError = ((bool)(inoutParam26));
        }

        // EventArgs class specific to the CompileComponentQuantities2Procedure class.
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Holds the result of IvBomCalculateComponentsTempTable._Instance.Clone on the table
            /// reference in slot 0. It has no setter, so handlers reach the table only through this
            /// object.
            /// </summary>
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;

            private string _FinishedItem;

            private string _DocNum;

            private string _Location;

            private string _Batch;

            private int _SeqNum;

            private int _ErrorId;

            /// <summary>
            /// One of the five in-out values. Its property setter also writes slot 7, so a change
            /// made by a handler reaches the argument array.
            /// </summary>
            private int _TotalComp;

            private DateTime _BuildDate;

            private decimal _QtyToPost;

            private decimal _WoQty;

            private decimal _BatchQty;

            private bool _UseReorderLvl;

            private bool _ProduceAll;

            private bool _Overides;

            private bool _OffsetFromItem;

            private bool _NoWip;

            private bool _Iabpp;

            private bool _UseWip;

            private bool _UseEco;

            private bool _Fga;

            private bool _UseBatchCalc;

            private bool _UseSfc;

            private bool _UseSbf;

            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

            private bool _CriticalError;

            private int _Rejects;

            private int _Scrap;

            private int _OffsetAcct;

            private int _Labor;

            private int _Oh;

            private IvProductionMstrTable _IvProductionMstr;

            private string _Cpnt;

            private int _FgLineSeq;

            private bool _AsIsBoM;

            private bool _NoExisting;

            private string _NewFactory;

            /// <summary>
            /// Reads every slot into a typed field with Convert.ChangeType, so a slot holding a
            /// compatible but different type, such as a short in an int position, is converted
            /// rather than rejected by the cast. The three table slots are handled instead by
            /// cloning through each table type's shared instance.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._FinishedItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._DocNum = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._SeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                this._ErrorId = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                this._TotalComp = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                this._BuildDate = ((DateTime)(Convert.ChangeType(args[8].Value, typeof(DateTime))));
                this._QtyToPost = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._WoQty = ((decimal)(Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._BatchQty = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._UseReorderLvl = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                this._ProduceAll = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                this._Overides = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                this._OffsetFromItem = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                this._NoWip = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                this._Iabpp = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
                this._UseWip = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
                this._UseEco = ((bool)(Convert.ChangeType(args[19].Value, typeof(bool))));
                this._Fga = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                this._UseBatchCalc = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
                this._UseSfc = ((bool)(Convert.ChangeType(args[22].Value, typeof(bool))));
                this._UseSbf = ((bool)(Convert.ChangeType(args[23].Value, typeof(bool))));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[24].Value)));
                this._CriticalError = ((bool)(Convert.ChangeType(args[25].Value, typeof(bool))));
                this._Rejects = ((int)(Convert.ChangeType(args[26].Value, typeof(int))));
                this._Scrap = ((int)(Convert.ChangeType(args[27].Value, typeof(int))));
                this._OffsetAcct = ((int)(Convert.ChangeType(args[28].Value, typeof(int))));
                this._Labor = ((int)(Convert.ChangeType(args[29].Value, typeof(int))));
                this._Oh = ((int)(Convert.ChangeType(args[30].Value, typeof(int))));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[31].Value)));
                this._Cpnt = ((string)(Convert.ChangeType(args[32].Value, typeof(string))));
                // Optional slots 32 to 36 are converted the same way as the required ones.
                this._FgLineSeq = ((int)(Convert.ChangeType(args[33].Value, typeof(int))));
                this._AsIsBoM = ((bool)(Convert.ChangeType(args[34].Value, typeof(bool))));
                this._NoExisting = ((bool)(Convert.ChangeType(args[35].Value, typeof(bool))));
                this._NewFactory = ((string)(Convert.ChangeType(args[36].Value, typeof(string))));
            }

            /// <summary>
            /// Property names follow the parameter's 1-based position, not its meaning, so
            /// inoutParam1 maps to slot 0 and each name ending in N reads slot N minus 1. The in
            /// and optional properties have only getters.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1 {
                get {
                    return this._IvBomCalculateComponentsTemp;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._FinishedItem;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._DocNum;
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

            /// <summary>
            /// The setter updates the cached copy and slot 7 of the base class's argument array
            /// together, so the getter and the array agree. For example, a before handler setting
            /// this to 12 leaves both holding 12.
            /// </summary>
            public virtual int inoutParam8 {
                get {
                    return this._TotalComp;
                }
                set {
                    this._TotalComp = value;
                    this._arguments[7].Value = value;
                }
            }

            public virtual DateTime inParam9 {
                get {
                    return this._BuildDate;
                }
            }

            /// <summary>
            /// Same write-through pattern as above, here for slot 9.
            /// </summary>
            public virtual decimal inoutParam10 {
                get {
                    return this._QtyToPost;
                }
                set {
                    this._QtyToPost = value;
                    this._arguments[9].Value = value;
                }
            }

            /// <summary>
            /// Same write-through pattern, here for slot 10.
            /// </summary>
            public virtual decimal inoutParam11 {
                get {
                    return this._WoQty;
                }
                set {
                    this._WoQty = value;
                    this._arguments[10].Value = value;
                }
            }

            /// <summary>
            /// Same write-through pattern, here for slot 11.
            /// </summary>
            public virtual decimal inoutParam12 {
                get {
                    return this._BatchQty;
                }
                set {
                    this._BatchQty = value;
                    this._arguments[11].Value = value;
                }
            }

            public virtual bool inParam13 {
                get {
                    return this._UseReorderLvl;
                }
            }

            public virtual bool inParam14 {
                get {
                    return this._ProduceAll;
                }
            }

            public virtual bool inParam15 {
                get {
                    return this._Overides;
                }
            }

            public virtual bool inParam16 {
                get {
                    return this._OffsetFromItem;
                }
            }

            public virtual bool inParam17 {
                get {
                    return this._NoWip;
                }
            }

            public virtual bool inParam18 {
                get {
                    return this._Iabpp;
                }
            }

            public virtual bool inParam19 {
                get {
                    return this._UseWip;
                }
            }

            public virtual bool inParam20 {
                get {
                    return this._UseEco;
                }
            }

            public virtual bool inParam21 {
                get {
                    return this._Fga;
                }
            }

            public virtual bool inParam22 {
                get {
                    return this._UseBatchCalc;
                }
            }

            public virtual bool inParam23 {
                get {
                    return this._UseSfc;
                }
            }

            public virtual bool inParam24 {
                get {
                    return this._UseSbf;
                }
            }

            /// <summary>
            /// Named in-out but has no setter, so handlers can read the cloned table but cannot
            /// swap it for another.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam25 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }

            /// <summary>
            /// Same write-through pattern, here for slot 25.
            /// </summary>
            public virtual bool inoutParam26 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[25].Value = value;
                }
            }

            public virtual int inParam27 {
                get {
                    return this._Rejects;
                }
            }

            public virtual int inParam28 {
                get {
                    return this._Scrap;
                }
            }

            public virtual int inParam29 {
                get {
                    return this._OffsetAcct;
                }
            }

            public virtual int inParam30 {
                get {
                    return this._Labor;
                }
            }

            public virtual int inParam31 {
                get {
                    return this._Oh;
                }
            }

            /// <summary>
            /// Like the other table properties, this has only a getter over the clone made in the
            /// constructor.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam32 {
                get {
                    return this._IvProductionMstr;
                }
            }

            public virtual string inOptionalParam33 {
                get {
                    return this._Cpnt;
                }
            }

            public virtual int inOptionalParam34 {
                get {
                    return this._FgLineSeq;
                }
            }

            public virtual bool inOptionalParam35 {
                get {
                    return this._AsIsBoM;
                }
            }

            public virtual bool inOptionalParam36 {
                get {
                    return this._NoExisting;
                }
            }

            public virtual string inOptionalParam37 {
                get {
                    return this._NewFactory;
                }
            }
        }
    }
}
