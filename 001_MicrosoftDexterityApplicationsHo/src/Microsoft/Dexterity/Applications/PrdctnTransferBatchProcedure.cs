/*
 * Wraps the dictionary procedure Prdctn_Transfer_Batch so .NET code can call it and attach
 * handlers around it. One shared object, reached through _Instance, looks the script up by name on
 * every call. Either Invoke overload packs its 41 parameters into an Argument array by position,
 * runs the script, and then copies the four in-out values at indexes 16, 17, 34 and 39 back to the
 * caller. The plain-value overload converts its arguments to field wrappers and hands them to the
 * field overload. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs built from the argument array given to FireInvokeEvent. Its read-only properties
 * hold a snapshot of each value, and its in-out setters also write into the matching argument
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
namespace HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// The constructor is private, so _Instance is the only way to get an object of this class.
    /// </summary>
    public class PrdctnTransferBatchProcedure: ProcedureBase {
        /// <summary>
        /// Backing field for _Instance. It is null until the first read, and nothing here resets it
        /// afterwards.
        /// </summary>
        private static PrdctnTransferBatchProcedure instance;
        /// <summary>
        /// Created empty on the first read of UserProperties. Nothing in this class adds entries to
        /// it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Documentation replaces null in this field on its first read, so callers of that property
        /// never get null.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Signature shared by both events. FireInvokeEvent casts each stored handler to this type
        /// before calling it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call for both events, without an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same as InvokeBeforeOriginal, except handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private PrdctnTransferBatchProcedure() {}

        /// <summary>
        /// The procedure is looked up by name in root.Dictionary.Procedures on every read and is
        /// not cached, so each Invoke repeats the lookup.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures["Prdctn_Transfer_Batch"]; }
        }

        [System.CLSCompliant(false)]
        public static PrdctnTransferBatchProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new PrdctnTransferBatchProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily creates an empty dictionary, so the property never returns null and every read
        /// returns the same dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get { 
                if (userProperties == null) {
                    Dictionary<string, string> empty = new Dictionary<string, string>();
                    this.userProperties = empty;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get { 
                if (documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the stored delegate is not an
        /// InvokeEventHandler. Each call builds a new InvokeEventArgs from args, so each handler
        /// invocation gets its own snapshot of the values as they are at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Callers pass field wrappers. Read-only fields only supply values. The ref fields Done,
        /// CriticalError, ErrorId and AutoProcessComplete also receive the script's results once it
        /// returns.
        /// </summary>
        public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> DocNum, FieldReadOnly<string> TransferTo, FieldReadOnly<string> WcTransTo, FieldReadOnly<int> SeqNum, FieldReadOnly<System.DateTime> GlPostDate, FieldReadOnly<bool> PostToGl, FieldReadOnly<bool> PostBack, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseSerialLot, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> NoDirectPostIn, FieldReadOnly<bool> ProdPost, ref Field<bool> Done, ref Field<bool> CriticalError, FieldReadOnly<bool> Issue, FieldReadOnly<bool> StopInIv, FieldReadOnly<bool> Append, FieldReadOnly<bool> TravelerProcess, FieldReadOnly<string> ToDocNumin, FieldReadOnly<string> FromSub, FieldReadOnly<string> ToSubin, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWCin, FieldReadOnly<short> FromStep, FieldReadOnly<short> ToStepin, FieldReadOnly<string> FromLoc, FieldReadOnly<string> ToLocin, FieldReadOnly<short> WhichLocation, FieldReadOnly<bool> AutoIncrease, FieldReadOnly<bool> PostMpp, ref Field<int> ErrorId, FieldReadOnly<string> ReasonCode, [Optional]  FieldReadOnly<bool> Csls, [Optional]  FieldReadOnly<bool> AutoProcess, [Optional]  FieldReadOnly<string> ApUser, [Optional]  ref Field<bool> AutoProcessComplete, [Optional]  FieldReadOnly<short> WoType) {
            // Index i holds the parameter at position i, counting from zero. InvokeEventArgs and
            // the copy-back below read the same indexes, so adding or reordering a parameter means
            // changing all three places together.
            Argument[] p = new Argument[41];
            p[0] = base.PrimitiveToArgument(BatchId);
            p[1] = base.PrimitiveToArgument(DocNum);
            p[2] = base.PrimitiveToArgument(TransferTo);
            p[3] = base.PrimitiveToArgument(WcTransTo);
            p[4] = base.PrimitiveToArgument(SeqNum);
            p[5] = base.PrimitiveToArgument(GlPostDate);
            p[6] = base.PrimitiveToArgument(PostToGl);
            p[7] = base.PrimitiveToArgument(PostBack);
            p[8] = base.PrimitiveToArgument(UseWip);
            p[9] = base.PrimitiveToArgument(UseSerialLot);
            p[10] = base.PrimitiveToArgument(UseRtr);
            p[11] = base.PrimitiveToArgument(UseSfc);
            p[12] = base.PrimitiveToArgument(UseEco);
            p[13] = base.PrimitiveToArgument(UseMrp);
            p[14] = base.PrimitiveToArgument(NoDirectPostIn);
            p[15] = base.PrimitiveToArgument(ProdPost);
            // Ref fields are cast to FieldReadOnly so their current values go in through the same
            // PrimitiveToArgument as the inputs. Results are read back later from p[16], p[17],
            // p[34] and p[39].
            p[16] = base.PrimitiveToArgument((FieldReadOnly<bool>)Done);
            p[17] = base.PrimitiveToArgument((FieldReadOnly<bool>)CriticalError);
            p[18] = base.PrimitiveToArgument(Issue);
            p[19] = base.PrimitiveToArgument(StopInIv);
            p[20] = base.PrimitiveToArgument(Append);
            p[21] = base.PrimitiveToArgument(TravelerProcess);
            p[22] = base.PrimitiveToArgument(ToDocNumin);
            p[23] = base.PrimitiveToArgument(FromSub);
            p[24] = base.PrimitiveToArgument(ToSubin);
            p[25] = base.PrimitiveToArgument(FromWc);
            p[26] = base.PrimitiveToArgument(ToWCin);
            p[27] = base.PrimitiveToArgument(FromStep);
            p[28] = base.PrimitiveToArgument(ToStepin);
            p[29] = base.PrimitiveToArgument(FromLoc);
            p[30] = base.PrimitiveToArgument(ToLocin);
            p[31] = base.PrimitiveToArgument(WhichLocation);
            p[32] = base.PrimitiveToArgument(AutoIncrease);
            p[33] = base.PrimitiveToArgument(PostMpp);
            p[34] = base.PrimitiveToArgument((FieldReadOnly<int>)ErrorId);
            p[35] = base.PrimitiveToArgument(ReasonCode);
            // Omitted optional parameters reach this point as null. The plain overload also passes
            // null for every Nullable argument without a value.
            p[36] = base.PrimitiveToArgument(Csls);
            p[37] = base.PrimitiveToArgument(AutoProcess);
            p[38] = base.PrimitiveToArgument(ApUser);
            p[39] = base.PrimitiveToArgument((FieldReadOnly<bool>)AutoProcessComplete);
            p[40] = base.PrimitiveToArgument(WoType);
            // Runs the script with InvokeOptions.None. The ref fields are copied only after this
            // returns, so if it throws, all four keep the values they had on entry.
            this.WrappedScript.Invoke(p, InvokeOptions.None);
            // AutoProcessComplete is the only output checked for null because it is optional.
            // Done, CriticalError and ErrorId are dereferenced directly and must not be null. Any
            // field whose IsAnchored is true is left as it is.
            if (AutoProcessComplete != null && !AutoProcessComplete.IsAnchored) {
                // Unboxing cast: the argument's Value must hold a bool here, otherwise
                // InvalidCastException is thrown. The same holds for int at index 34 and bool at
                // indexes 17 and 16.
                AutoProcessComplete.Value = (bool)p[39].Value;
            }
            if (!ErrorId.IsAnchored) {
                ErrorId.Value = (int)p[34].Value;
            }
            if (!CriticalError.IsAnchored) {
                CriticalError.Value = (bool)p[17].Value;
            }
            if (!Done.IsAnchored) {
                Done.Value = (bool)p[16].Value;
            }
        }

        /// <summary>
        /// Convenience overload for plain values. Each one is converted to a field wrapper, the
        /// field overload does the work, and the ref values are taken back out of the wrappers
        /// afterwards.
        /// </summary>
        public void Invoke(string BatchId, string DocNum, string TransferTo, string WcTransTo, int SeqNum, System.DateTime GlPostDate, bool PostToGl, bool PostBack, bool UseWip, bool UseSerialLot, bool UseRtr, bool UseSfc, bool UseEco, bool UseMrp, bool NoDirectPostIn, bool ProdPost, ref bool Done, ref bool CriticalError, bool Issue, bool StopInIv, bool Append, bool TravelerProcess, string ToDocNumin, string FromSub, string ToSubin, string FromWc, string ToWCin, short FromStep, short ToStepin, string FromLoc, string ToLocin, short WhichLocation, bool AutoIncrease, bool PostMpp, ref int ErrorId, string ReasonCode, [Optional] Nullable<bool> Csls, [Optional] Nullable<bool> AutoProcess, [Optional] string ApUser, [Optional] ref Nullable<bool> AutoProcessComplete, [Optional] Nullable<short> WoType) {
            // Each assignment relies on an implicit conversion from the plain type to
            // FieldReadOnly or Field. The locals keep the field overload's parameter order,
            // shifted by one from the index used in its Argument array.
            FieldReadOnly<string> p = BatchId;
            FieldReadOnly<string> p2 = DocNum;
            FieldReadOnly<string> p3 = TransferTo;
            FieldReadOnly<string> p4 = WcTransTo;
            FieldReadOnly<int> p5 = SeqNum;
            FieldReadOnly<System.DateTime> p6 = GlPostDate;
            FieldReadOnly<bool> p7 = PostToGl;
            FieldReadOnly<bool> p8 = PostBack;
            FieldReadOnly<bool> p9 = UseWip;
            FieldReadOnly<bool> p10 = UseSerialLot;
            FieldReadOnly<bool> p11 = UseRtr;
            FieldReadOnly<bool> p12 = UseSfc;
            FieldReadOnly<bool> p13 = UseEco;
            FieldReadOnly<bool> p14 = UseMrp;
            FieldReadOnly<bool> p15 = NoDirectPostIn;
            FieldReadOnly<bool> p16 = ProdPost;
            Field<bool> p17 = Done;
            Field<bool> p18 = CriticalError;
            FieldReadOnly<bool> p19 = Issue;
            FieldReadOnly<bool> p20 = StopInIv;
            FieldReadOnly<bool> p21 = Append;
            FieldReadOnly<bool> p22 = TravelerProcess;
            FieldReadOnly<string> p23 = ToDocNumin;
            FieldReadOnly<string> p24 = FromSub;
            FieldReadOnly<string> p25 = ToSubin;
            FieldReadOnly<string> p26 = FromWc;
            FieldReadOnly<string> p27 = ToWCin;
            FieldReadOnly<short> p28 = FromStep;
            FieldReadOnly<short> p29 = ToStepin;
            FieldReadOnly<string> p30 = FromLoc;
            FieldReadOnly<string> p31 = ToLocin;
            FieldReadOnly<short> p32 = WhichLocation;
            FieldReadOnly<bool> p33 = AutoIncrease;
            FieldReadOnly<bool> p34 = PostMpp;
            Field<int> p35 = ErrorId;
            FieldReadOnly<string> p36 = ReasonCode;
            Nullable<bool> p37 = Csls;
            // Example: Csls = true gives a field wrapping true, while Csls = null gives p38 =
            // null, which reaches index 36 as a null argument. p40 and p45 follow the same rule
            // for AutoProcess and WoType.
            FieldReadOnly<bool> p38 = p37.HasValue ? (FieldReadOnly<bool>)p37.GetValueOrDefault() : null;
            Nullable<bool> p39 = AutoProcess;
            FieldReadOnly<bool> p40 = p39.HasValue ? (FieldReadOnly<bool>)p39.GetValueOrDefault() : null;
            FieldReadOnly<string> p41 = ApUser;
            Nullable<bool> p42 = AutoProcessComplete;
            // If AutoProcessComplete has no value on entry, p43 is null, and AutoProcessComplete
            // stays without a value at the end.
            Field<bool> p43 = p42.HasValue ? (Field<bool>)p42.GetValueOrDefault() : null;
            Nullable<short> p44 = WoType;
            FieldReadOnly<short> p45 = p44.HasValue ? (FieldReadOnly<short>)p44.GetValueOrDefault() : null;
            // Done, CriticalError and ErrorId go by ref as new fields holding the caller's values,
            // and the field overload may write results into those fields. ApUser is converted like
            // any string, even when it is null.
            this.Invoke(p, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, ref p17, ref p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, ref p35, p36, p38, p40, p41, ref p43, p45);
            // Values are read from the local fields after the call. If the field overload did not
            // write one of them, the caller gets its own input value back.
            Done = p17.Value;
            CriticalError = p18.Value;
            ErrorId = p35.Value;
            // When a value was supplied, the caller gets whatever p43.Value holds after the call.
            // For example, false on entry with true written back during the call returns true.
            AutoProcessComplete = p43 != null ? p43.Value : (Nullable<bool>)null;
        }

        /// <summary>
        /// Built once per handler call. Every position is converted to the plain type of its
        /// parameter, and the in-out positions get setters that keep the snapshot and the argument
        /// entry equal.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _BatchId;
            private string _DocNum;
            private string _TransferTo;
            private string _WcTransTo;
            private int _SeqNum;
            private System.DateTime _GlPostDate;
            private bool _PostToGl;
            private bool _PostBack;
            private bool _UseWip;
            private bool _UseSerialLot;
            private bool _UseRtr;
            private bool _UseSfc;
            private bool _UseEco;
            private bool _UseMrp;
            private bool _NoDirectPostIn;
            private bool _ProdPost;
            private bool _Done;
            private bool _CriticalError;
            private bool _Issue;
            private bool _StopInIv;
            private bool _Append;
            private bool _TravelerProcess;
            private string _ToDocNumin;
            private string _FromSub;
            private string _ToSubin;
            private string _FromWc;
            private string _ToWCin;
            private short _FromStep;
            private short _ToStepin;
            private string _FromLoc;
            private string _ToLocin;
            private short _WhichLocation;
            private bool _AutoIncrease;
            private bool _PostMpp;
            private int _ErrorId;
            private string _ReasonCode;
            private bool _Csls;
            private bool _AutoProcess;
            private string _ApUser;
            private bool _AutoProcessComplete;
            private short _WoType;

            /// <summary>
            /// Convert.ChangeType returns null for a null value when the target is string, but
            /// throws InvalidCastException for a null value at an int, short, bool or DateTime
            /// position. That includes optional positions left empty by the caller.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _TransferTo = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _WcTransTo = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
                _GlPostDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
                _PostToGl = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                _PostBack = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _UseWip = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _UseSerialLot = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                _UseRtr = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                _UseSfc = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                _UseEco = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _UseMrp = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _NoDirectPostIn = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                _ProdPost = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                _Done = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                _CriticalError = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                _Issue = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
                _StopInIv = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
                _Append = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
                _TravelerProcess = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
                _ToDocNumin = (string)Convert.ChangeType(args[22].Value, typeof(string));
                _FromSub = (string)Convert.ChangeType(args[23].Value, typeof(string));
                _ToSubin = (string)Convert.ChangeType(args[24].Value, typeof(string));
                _FromWc = (string)Convert.ChangeType(args[25].Value, typeof(string));
                _ToWCin = (string)Convert.ChangeType(args[26].Value, typeof(string));
                _FromStep = (short)Convert.ChangeType(args[27].Value, typeof(short));
                _ToStepin = (short)Convert.ChangeType(args[28].Value, typeof(short));
                _FromLoc = (string)Convert.ChangeType(args[29].Value, typeof(string));
                _ToLocin = (string)Convert.ChangeType(args[30].Value, typeof(string));
                _WhichLocation = (short)Convert.ChangeType(args[31].Value, typeof(short));
                _AutoIncrease = (bool)Convert.ChangeType(args[32].Value, typeof(bool));
                _PostMpp = (bool)Convert.ChangeType(args[33].Value, typeof(bool));
                _ErrorId = (int)Convert.ChangeType(args[34].Value, typeof(int));
                _ReasonCode = (string)Convert.ChangeType(args[35].Value, typeof(string));
                _Csls = (bool)Convert.ChangeType(args[36].Value, typeof(bool));
                _AutoProcess = (bool)Convert.ChangeType(args[37].Value, typeof(bool));
                _ApUser = (string)Convert.ChangeType(args[38].Value, typeof(string));
                _AutoProcessComplete = (bool)Convert.ChangeType(args[39].Value, typeof(bool));
                _WoType = (short)Convert.ChangeType(args[40].Value, typeof(short));
            }

            /// <summary>
            /// Property names count from one, so inParamN returns the snapshot of args[N-1]; for
            /// example, inParam1 is args[0]. The value does not follow later changes to the
            /// argument array.
            /// </summary>
            public virtual string inParam1 {
                get { return this._BatchId; }
            }

            public virtual string inParam2 {
                get { return this._DocNum; }
            }

            public virtual string inParam3 {
                get { return this._TransferTo; }
            }

            public virtual string inParam4 {
                get { return this._WcTransTo; }
            }

            public virtual int inParam5 {
                get { return this._SeqNum; }
            }

            public virtual System.DateTime inParam6 {
                get { return this._GlPostDate; }
            }

            public virtual bool inParam7 {
                get { return this._PostToGl; }
            }

            public virtual bool inParam8 {
                get { return this._PostBack; }
            }

            public virtual bool inParam9 {
                get { return this._UseWip; }
            }

            public virtual bool inParam10 {
                get { return this._UseSerialLot; }
            }

            public virtual bool inParam11 {
                get { return this._UseRtr; }
            }

            public virtual bool inParam12 {
                get { return this._UseSfc; }
            }

            public virtual bool inParam13 {
                get { return this._UseEco; }
            }

            public virtual bool inParam14 {
                get { return this._UseMrp; }
            }

            public virtual bool inParam15 {
                get { return this._NoDirectPostIn; }
            }

            public virtual bool inParam16 {
                get { return this._ProdPost; }
            }

            /// <summary>
            /// The setter updates both the snapshot and _arguments[16], the index that Invoke reads
            /// into Done after the script returns. The getter returns only the snapshot.
            /// </summary>
            public virtual bool inoutParam17 {
                get { return this._Done; }
                set { 
                          this._Done = value;
                          this._arguments[16].Value = value;
                }
            }

            /// <summary>
            /// Same pattern for index 17, which Invoke copies into CriticalError.
            /// </summary>
            public virtual bool inoutParam18 {
                get { return this._CriticalError; }
                set { 
                          this._CriticalError = value;
                          this._arguments[17].Value = value;
                }
            }

            public virtual bool inParam19 {
                get { return this._Issue; }
            }

            public virtual bool inParam20 {
                get { return this._StopInIv; }
            }

            public virtual bool inParam21 {
                get { return this._Append; }
            }

            public virtual bool inParam22 {
                get { return this._TravelerProcess; }
            }

            public virtual string inParam23 {
                get { return this._ToDocNumin; }
            }

            public virtual string inParam24 {
                get { return this._FromSub; }
            }

            public virtual string inParam25 {
                get { return this._ToSubin; }
            }

            public virtual string inParam26 {
                get { return this._FromWc; }
            }

            public virtual string inParam27 {
                get { return this._ToWCin; }
            }

            public virtual short inParam28 {
                get { return this._FromStep; }
            }

            public virtual short inParam29 {
                get { return this._ToStepin; }
            }

            public virtual string inParam30 {
                get { return this._FromLoc; }
            }

            public virtual string inParam31 {
                get { return this._ToLocin; }
            }

            public virtual short inParam32 {
                get { return this._WhichLocation; }
            }

            public virtual bool inParam33 {
                get { return this._AutoIncrease; }
            }

            public virtual bool inParam34 {
                get { return this._PostMpp; }
            }

            /// <summary>
            /// Same pattern for index 34, the int that Invoke copies into ErrorId.
            /// </summary>
            public virtual int inoutParam35 {
                get { return this._ErrorId; }
                set { 
                          this._ErrorId = value;
                          this._arguments[34].Value = value;
                }
            }

            public virtual string inParam36 {
                get { return this._ReasonCode; }
            }

            /// <summary>
            /// Optional positions are snapshotted like the others. The plain bool cannot show
            /// whether the caller omitted the value, because omitted values do not survive
            /// conversion.
            /// </summary>
            public virtual bool inOptionalParam37 {
                get { return this._Csls; }
            }

            public virtual bool inOptionalParam38 {
                get { return this._AutoProcess; }
            }

            public virtual string inOptionalParam39 {
                get { return this._ApUser; }
            }

            /// <summary>
            /// Writes into _arguments[39], the index Invoke copies into AutoProcessComplete only
            /// when that field is non-null and IsAnchored is false.
            /// </summary>
            public virtual bool inoutOptionalParam40 {
                get { return this._AutoProcessComplete; }
                set { 
                          this._AutoProcessComplete = value;
                          this._arguments[39].Value = value;
                }
            }

            /// <summary>
            /// Last position, index 40, converted to short like FromStep and WhichLocation.
            /// </summary>
            public virtual short inOptionalParam41 {
                get { return this._WoType; }
            }
        }
    }
 }
}
