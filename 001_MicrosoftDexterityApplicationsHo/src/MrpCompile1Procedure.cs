/*
 * Exposes a Dexterity procedure, fetched from the dictionary by the name "MRP_Compile_1", as a
 * typed .NET method with 47 parameters, and adds before and after events around it. A caller gets
 * the shared instance through _Instance and calls one of two Invoke overloads. The plain-value
 * overload wraps its arguments as fields and forwards to the field overload. That overload packs
 * the fields in a fixed order into an Argument array, runs the script, and copies the one in/out
 * value, Step, back out. Event handlers receive an InvokeEventArgs built from such an array, which
 * copies every argument into a typed field and lets only Step be changed. The positional order of
 * that array is shared by Invoke, the InvokeEventArgs constructor and the numbered properties, so
 * all three must change together.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Single-instance wrapper: the constructor is private, so objects of this class come only from
    /// _Instance.
    /// </summary>
    public class MrpCompile1Procedure : ProcedureBase
    {
        /// <summary>
        /// Marks _Instance as not CLS-compliant, which a public member whose name begins with an
        /// underscore would otherwise be reported for.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpCompile1Procedure _Instance
        {
            get
            {
                // The instance is created on the first read, and every later read returns that
                // same object.
                if (instance == null) {
                    instance = new MrpCompile1Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Backing store for _Instance; null until that property is first read.
        /// </summary>
        private static MrpCompile1Procedure instance;
        /// <summary>
        /// Stays null until UserProperties is first read, so an instance that never uses it holds
        /// no dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Null until Documentation is read; the getter then replaces it with an empty string.
        /// </summary>
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered with AttachType.Before; each one later gets an
            // InvokeEventArgs through FireInvokeEvent.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate and not the attach type, so the same
            // RemoveEventHandler call serves both events.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same as InvokeBeforeOriginal, except that handlers are registered with
            // AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that _Instance is the only way to obtain an object of this class.
        /// </summary>
        private MrpCompile1Procedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Each read indexes the procedure collection by the name "MRP_Compile_1" through root,
            // which this class does not declare; Invoke reads it once per call.
            get { return root.Dictionary.Procedures["MRP_Compile_1"]; }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is created on first access and the same object is returned
                // afterward. Entries added by one caller of the shared instance are therefore
                // visible to every later caller.
                if (userProperties == null) {
                    userProperties = new Dictionary<string,string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Returns an empty string rather than null when nothing has been stored; the first
                // read caches that empty string in the field.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Adapts an untyped delegate to InvokeEventHandler, passing this wrapper as sender and a
        /// new InvokeEventArgs built from the given argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for a delegate of any other type; both event
            // accessors add only InvokeEventHandler values.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            // A new InvokeEventArgs is built from args on each call, so each handler gets its own
            // copy of the values as they stand when it is called.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Field-based overload that does the actual work; the plain-value overload forwards here.
        /// Only Step is passed by ref, and it is the only parameter read back after the script
        /// runs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<short> FcDays, FieldReadOnly<short> WhichBucket, ref Field<short> Step, FieldReadOnly<bool> MarkSubs, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> CompileRpt, FieldReadOnly<bool> AutoRec, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> NoNewWo, FieldReadOnly<bool> Together, FieldReadOnly<bool> TwoPart, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> NoInvoices, FieldReadOnly<bool> ReorderQtys, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> NoFc, FieldReadOnly<bool> Ifw, FieldReadOnly<bool> NoMpsCalc, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> GetSa, FieldReadOnly<bool> MakeCpnts, FieldReadOnly<bool> StandAlone, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> Bpwo, FieldReadOnly<bool> NoLlc, FieldReadOnly<bool> NoOh, FieldReadOnly<bool> NoSop, FieldReadOnly<bool> SubtractSs, FieldReadOnly<bool> UseMld, FieldReadOnly<bool> CompSop, FieldReadOnly<bool> DoNotMarkPlWOs, FieldReadOnly<bool> RuPlWOs, FieldReadOnly<bool> TrmLotSizd, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<bool> Print, FieldReadOnly<bool> NoStockCheck, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<System.DateTime> MarkDate, FieldReadOnly<bool> DeleteAllOnHand, FieldReadOnly<short> Plt)
        {
            // One slot per script parameter. The size 47 and each index must match the script's
            // parameter list and the indexes read by the InvokeEventArgs constructor.
            Argument[] args = new Argument[47];
            // Index 0 holds ReqId, which InvokeEventArgs exposes as inParam1; a property's number
            // is always its index plus one.
            args[0] = PrimitiveToArgument(ReqId);
            args[1] = PrimitiveToArgument(FcDays);
            args[2] = PrimitiveToArgument(WhichBucket);
            // Step goes in at index 3 like the inputs, and its value after the script runs is read
            // back from this same slot.
            args[3] = PrimitiveToArgument(Step);
            // Indexes 4 to 39 are all booleans, matching the run of bool conversions in
            // InvokeEventArgs.
            args[4] = PrimitiveToArgument(MarkSubs);
            args[5] = PrimitiveToArgument(UsePrdctnLoc);
            args[6] = PrimitiveToArgument(CompileRpt);
            args[7] = PrimitiveToArgument(AutoRec);
            args[8] = PrimitiveToArgument(MultiLocs);
            args[9] = PrimitiveToArgument(NoNewWo);
            args[10] = PrimitiveToArgument(Together);
            args[11] = PrimitiveToArgument(TwoPart);
            args[12] = PrimitiveToArgument(UseSvcTypes);
            args[13] = PrimitiveToArgument(EachesOnly);
            args[14] = PrimitiveToArgument(UseWip);
            args[15] = PrimitiveToArgument(DefaultLoc);
            args[16] = PrimitiveToArgument(NoInvoices);
            args[17] = PrimitiveToArgument(ReorderQtys);
            args[18] = PrimitiveToArgument(UseMps);
            args[19] = PrimitiveToArgument(NoFc);
            args[20] = PrimitiveToArgument(Ifw);
            args[21] = PrimitiveToArgument(NoMpsCalc);
            args[22] = PrimitiveToArgument(UseRtr);
            args[23] = PrimitiveToArgument(GetSa);
            args[24] = PrimitiveToArgument(MakeCpnts);
            args[25] = PrimitiveToArgument(StandAlone);
            args[26] = PrimitiveToArgument(UseEco);
            args[27] = PrimitiveToArgument(Bpwo);
            args[28] = PrimitiveToArgument(NoLlc);
            args[29] = PrimitiveToArgument(NoOh);
            args[30] = PrimitiveToArgument(NoSop);
            args[31] = PrimitiveToArgument(SubtractSs);
            args[32] = PrimitiveToArgument(UseMld);
            args[33] = PrimitiveToArgument(CompSop);
            args[34] = PrimitiveToArgument(DoNotMarkPlWOs);
            args[35] = PrimitiveToArgument(RuPlWOs);
            args[36] = PrimitiveToArgument(TrmLotSizd);
            args[37] = PrimitiveToArgument(UseNewRoutine);
            args[38] = PrimitiveToArgument(Print);
            args[39] = PrimitiveToArgument(NoStockCheck);
            // Indexes 40 to 43 are the four strings that follow the booleans.
            args[40] = PrimitiveToArgument(FromItem);
            args[41] = PrimitiveToArgument(ToItem);
            args[42] = PrimitiveToArgument(Factory);
            args[43] = PrimitiveToArgument(Batch);
            // MarkDate is the only DateTime argument, at index 44.
            args[44] = PrimitiveToArgument(MarkDate);
            args[45] = PrimitiveToArgument(DeleteAllOnHand);
            // Last slot, index 46. A new parameter needs a larger array above and a matching
            // conversion and property in InvokeEventArgs.
            args[46] = PrimitiveToArgument(Plt);
            // Runs the script with default InvokeOptions; the lines below then read the updated
            // Step from args[3].
            WrappedScript.Invoke(args, default(InvokeOptions));
            // Step is written back only when it is not anchored; this method makes no assignment
            // to an anchored Step.
            if (!Step.IsAnchored) {
                // The slot's Value is unboxed straight to short, so it must hold a boxed short; a
                // boxed value of any other numeric type makes this cast throw
                // InvalidCastException.
                Step.Value = (short) args[3].Value;
            }
        }

        /// <summary>
        /// Overload for plain .NET values. Each value is wrapped as a field, the call goes through
        /// the field overload, and the field's final Step value is then copied into the caller's
        /// ref variable.
        /// </summary>
        public void Invoke(string ReqId, short FcDays, short WhichBucket, ref short Step, bool MarkSubs, bool UsePrdctnLoc, bool CompileRpt, bool AutoRec, bool MultiLocs, bool NoNewWo, bool Together, bool TwoPart, bool UseSvcTypes, bool EachesOnly, bool UseWip, bool DefaultLoc, bool NoInvoices, bool ReorderQtys, bool UseMps, bool NoFc, bool Ifw, bool NoMpsCalc, bool UseRtr, bool GetSa, bool MakeCpnts, bool StandAlone, bool UseEco, bool Bpwo, bool NoLlc, bool NoOh, bool NoSop, bool SubtractSs, bool UseMld, bool CompSop, bool DoNotMarkPlWOs, bool RuPlWOs, bool TrmLotSizd, bool UseNewRoutine, bool Print, bool NoStockCheck, string FromItem, string ToItem, string Factory, string Batch, System.DateTime MarkDate, bool DeleteAllOnHand, short Plt)
        {
            // Each assignment uses the implicit conversion from the primitive type to
            // FieldReadOnly, giving a field that holds just this value.
            FieldReadOnly<string> loc_ReqId = ReqId;
            FieldReadOnly<short> loc_FcDays = FcDays;
            FieldReadOnly<short> loc_WhichBucket = WhichBucket;
            // Step is wrapped as a writable Field, not a FieldReadOnly, because the field overload
            // may assign it after the script runs.
            Field<short> loc_Step = Step;
            FieldReadOnly<bool> loc_MarkSubs = MarkSubs;
            FieldReadOnly<bool> loc_UsePrdctnLoc = UsePrdctnLoc;
            FieldReadOnly<bool> loc_CompileRpt = CompileRpt;
            FieldReadOnly<bool> loc_AutoRec = AutoRec;
            FieldReadOnly<bool> loc_MultiLocs = MultiLocs;
            FieldReadOnly<bool> loc_NoNewWo = NoNewWo;
            FieldReadOnly<bool> loc_Together = Together;
            FieldReadOnly<bool> loc_TwoPart = TwoPart;
            FieldReadOnly<bool> loc_UseSvcTypes = UseSvcTypes;
            FieldReadOnly<bool> loc_EachesOnly = EachesOnly;
            FieldReadOnly<bool> loc_UseWip = UseWip;
            FieldReadOnly<bool> loc_DefaultLoc = DefaultLoc;
            FieldReadOnly<bool> loc_NoInvoices = NoInvoices;
            FieldReadOnly<bool> loc_ReorderQtys = ReorderQtys;
            FieldReadOnly<bool> loc_UseMps = UseMps;
            FieldReadOnly<bool> loc_NoFc = NoFc;
            FieldReadOnly<bool> loc_Ifw = Ifw;
            FieldReadOnly<bool> loc_NoMpsCalc = NoMpsCalc;
            FieldReadOnly<bool> loc_UseRtr = UseRtr;
            FieldReadOnly<bool> loc_GetSa = GetSa;
            FieldReadOnly<bool> loc_MakeCpnts = MakeCpnts;
            FieldReadOnly<bool> loc_StandAlone = StandAlone;
            FieldReadOnly<bool> loc_UseEco = UseEco;
            FieldReadOnly<bool> loc_Bpwo = Bpwo;
            FieldReadOnly<bool> loc_NoLlc = NoLlc;
            FieldReadOnly<bool> loc_NoOh = NoOh;
            FieldReadOnly<bool> loc_NoSop = NoSop;
            FieldReadOnly<bool> loc_SubtractSs = SubtractSs;
            FieldReadOnly<bool> loc_UseMld = UseMld;
            FieldReadOnly<bool> loc_CompSop = CompSop;
            FieldReadOnly<bool> loc_DoNotMarkPlWOs = DoNotMarkPlWOs;
            FieldReadOnly<bool> loc_RuPlWOs = RuPlWOs;
            FieldReadOnly<bool> loc_TrmLotSizd = TrmLotSizd;
            FieldReadOnly<bool> loc_UseNewRoutine = UseNewRoutine;
            FieldReadOnly<bool> loc_Print = Print;
            FieldReadOnly<bool> loc_NoStockCheck = NoStockCheck;
            FieldReadOnly<string> loc_FromItem = FromItem;
            FieldReadOnly<string> loc_ToItem = ToItem;
            FieldReadOnly<string> loc_Factory = Factory;
            FieldReadOnly<string> loc_Batch = Batch;
            FieldReadOnly<System.DateTime> loc_MarkDate = MarkDate;
            FieldReadOnly<bool> loc_DeleteAllOnHand = DeleteAllOnHand;
            FieldReadOnly<short> loc_Plt = Plt;
            // loc_Step is passed by ref so the field overload can both read it and update it.
            this.Invoke(loc_ReqId, loc_FcDays, loc_WhichBucket, ref loc_Step, loc_MarkSubs, loc_UsePrdctnLoc, loc_CompileRpt, loc_AutoRec, loc_MultiLocs, loc_NoNewWo, loc_Together, loc_TwoPart, loc_UseSvcTypes, loc_EachesOnly, loc_UseWip, loc_DefaultLoc, loc_NoInvoices, loc_ReorderQtys, loc_UseMps, loc_NoFc, loc_Ifw, loc_NoMpsCalc, loc_UseRtr, loc_GetSa, loc_MakeCpnts, loc_StandAlone, loc_UseEco, loc_Bpwo, loc_NoLlc, loc_NoOh, loc_NoSop, loc_SubtractSs, loc_UseMld, loc_CompSop, loc_DoNotMarkPlWOs, loc_RuPlWOs, loc_TrmLotSizd, loc_UseNewRoutine, loc_Print, loc_NoStockCheck, loc_FromItem, loc_ToItem, loc_Factory, loc_Batch, loc_MarkDate, loc_DeleteAllOnHand, loc_Plt);
            // Reads the field's value back through the explicit conversion. For example, with Step
            // 2 passed in and 5 left in args[3], an unanchored field makes Step 5; a field that
            // was not updated leaves it at 2.
            Step = (short) loc_Step;
        }

        /// <summary>
        /// Signature shared by both events; sender is the wrapper instance passed by
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Typed view of one invocation's arguments, given to event handlers. Values are copied out
        /// of the Argument array once, in the constructor, so the getters do not see later changes
        /// to that array, apart from the change made through inoutParam4's own setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so only this assembly creates these. args goes to the base class before
            /// the typed fields are filled.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                base(args)
            {
                // For a string target, Convert.ChangeType returns null when the value is null, so
                // the string properties may be null. The same null throws InvalidCastException for
                // a value-type target.
                _ReqId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                // Numeric slots are converted, not unboxed. A boxed int 30 becomes short 30, while
                // a value outside the short range, such as 40000, throws OverflowException here.
                _FcDays = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                _WhichBucket = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
                // _Step holds the value in args[3] at the moment this object is built.
                _Step = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
                // Boolean slots also go through Convert.ChangeType, so a numeric value becomes
                // false when it is zero and true otherwise.
                _MarkSubs = (bool) System.Convert.ChangeType(args[4].Value, typeof(bool));
                _UsePrdctnLoc = (bool) System.Convert.ChangeType(args[5].Value, typeof(bool));
                _CompileRpt = (bool) System.Convert.ChangeType(args[6].Value, typeof(bool));
                _AutoRec = (bool) System.Convert.ChangeType(args[7].Value, typeof(bool));
                _MultiLocs = (bool) System.Convert.ChangeType(args[8].Value, typeof(bool));
                _NoNewWo = (bool) System.Convert.ChangeType(args[9].Value, typeof(bool));
                _Together = (bool) System.Convert.ChangeType(args[10].Value, typeof(bool));
                _TwoPart = (bool) System.Convert.ChangeType(args[11].Value, typeof(bool));
                _UseSvcTypes = (bool) System.Convert.ChangeType(args[12].Value, typeof(bool));
                _EachesOnly = (bool) System.Convert.ChangeType(args[13].Value, typeof(bool));
                _UseWip = (bool) System.Convert.ChangeType(args[14].Value, typeof(bool));
                _DefaultLoc = (bool) System.Convert.ChangeType(args[15].Value, typeof(bool));
                _NoInvoices = (bool) System.Convert.ChangeType(args[16].Value, typeof(bool));
                _ReorderQtys = (bool) System.Convert.ChangeType(args[17].Value, typeof(bool));
                _UseMps = (bool) System.Convert.ChangeType(args[18].Value, typeof(bool));
                _NoFc = (bool) System.Convert.ChangeType(args[19].Value, typeof(bool));
                _Ifw = (bool) System.Convert.ChangeType(args[20].Value, typeof(bool));
                _NoMpsCalc = (bool) System.Convert.ChangeType(args[21].Value, typeof(bool));
                _UseRtr = (bool) System.Convert.ChangeType(args[22].Value, typeof(bool));
                _GetSa = (bool) System.Convert.ChangeType(args[23].Value, typeof(bool));
                _MakeCpnts = (bool) System.Convert.ChangeType(args[24].Value, typeof(bool));
                _StandAlone = (bool) System.Convert.ChangeType(args[25].Value, typeof(bool));
                _UseEco = (bool) System.Convert.ChangeType(args[26].Value, typeof(bool));
                _Bpwo = (bool) System.Convert.ChangeType(args[27].Value, typeof(bool));
                _NoLlc = (bool) System.Convert.ChangeType(args[28].Value, typeof(bool));
                _NoOh = (bool) System.Convert.ChangeType(args[29].Value, typeof(bool));
                _NoSop = (bool) System.Convert.ChangeType(args[30].Value, typeof(bool));
                _SubtractSs = (bool) System.Convert.ChangeType(args[31].Value, typeof(bool));
                _UseMld = (bool) System.Convert.ChangeType(args[32].Value, typeof(bool));
                _CompSop = (bool) System.Convert.ChangeType(args[33].Value, typeof(bool));
                _DoNotMarkPlWOs = (bool) System.Convert.ChangeType(args[34].Value, typeof(bool));
                _RuPlWOs = (bool) System.Convert.ChangeType(args[35].Value, typeof(bool));
                _TrmLotSizd = (bool) System.Convert.ChangeType(args[36].Value, typeof(bool));
                _UseNewRoutine = (bool) System.Convert.ChangeType(args[37].Value, typeof(bool));
                _Print = (bool) System.Convert.ChangeType(args[38].Value, typeof(bool));
                _NoStockCheck = (bool) System.Convert.ChangeType(args[39].Value, typeof(bool));
                _FromItem = (string) System.Convert.ChangeType(args[40].Value, typeof(string));
                _ToItem = (string) System.Convert.ChangeType(args[41].Value, typeof(string));
                _Factory = (string) System.Convert.ChangeType(args[42].Value, typeof(string));
                _Batch = (string) System.Convert.ChangeType(args[43].Value, typeof(string));
                // Slot 44 is converted to DateTime; a null there throws InvalidCastException.
                _MarkDate = (System.DateTime) System.Convert.ChangeType(args[44].Value, typeof(System.DateTime));
                _DeleteAllOnHand = (bool) System.Convert.ChangeType(args[45].Value, typeof(bool));
                // The last conversion reads index 46, so an array with fewer than 47 entries
                // throws IndexOutOfRangeException here.
                _Plt = (short) System.Convert.ChangeType(args[46].Value, typeof(short));
            }

            /// <summary>
            /// Fields filled once by the constructor; of these, only _Step can change afterward.
            /// </summary>
            private string _ReqId;
            private short _FcDays;
            private short _WhichBucket;
            /// <summary>
            /// The only one of these fields with a setter path, through inoutParam4.
            /// </summary>
            private short _Step;
            private bool _MarkSubs;
            private bool _UsePrdctnLoc;
            private bool _CompileRpt;
            private bool _AutoRec;
            private bool _MultiLocs;
            private bool _NoNewWo;
            private bool _Together;
            private bool _TwoPart;
            private bool _UseSvcTypes;
            private bool _EachesOnly;
            private bool _UseWip;
            private bool _DefaultLoc;
            private bool _NoInvoices;
            private bool _ReorderQtys;
            private bool _UseMps;
            private bool _NoFc;
            private bool _Ifw;
            private bool _NoMpsCalc;
            private bool _UseRtr;
            private bool _GetSa;
            private bool _MakeCpnts;
            private bool _StandAlone;
            private bool _UseEco;
            private bool _Bpwo;
            private bool _NoLlc;
            private bool _NoOh;
            private bool _NoSop;
            private bool _SubtractSs;
            private bool _UseMld;
            private bool _CompSop;
            private bool _DoNotMarkPlWOs;
            private bool _RuPlWOs;
            private bool _TrmLotSizd;
            private bool _UseNewRoutine;
            private bool _Print;
            private bool _NoStockCheck;
            private string _FromItem;
            private string _ToItem;
            private string _Factory;
            private string _Batch;
            private System.DateTime _MarkDate;
            private bool _DeleteAllOnHand;
            private short _Plt;

            /// <summary>
            /// Properties are named by position, not by parameter: inParamN returns the value taken
            /// from args[N - 1], so inParam1 is _ReqId from index 0.
            /// </summary>
            public virtual string inParam1
            {
                get { return _ReqId; }
            }

            public virtual short inParam2
            {
                get { return _FcDays; }
            }

            public virtual short inParam3
            {
                get { return _WhichBucket; }
            }

            /// <summary>
            /// The only writable property, because Step is the script's only in/out parameter.
            /// </summary>
            public virtual short inoutParam4
            {
                get { return _Step; }
                // The setter writes both the cached field and _arguments[3], which this class does
                // not declare. For example, setting 7 makes inoutParam4 return 7 and leaves
                // _arguments[3].Value holding 7.
                set
                {
                    _Step = value;
                    _arguments[3].Value = value;
                }
            }

            /// <summary>
            /// inParam5 pairs with index 4, the first of the booleans that run through inParam40.
            /// </summary>
            public virtual bool inParam5
            {
                get { return _MarkSubs; }
            }

            public virtual bool inParam6
            {
                get { return _UsePrdctnLoc; }
            }

            public virtual bool inParam7
            {
                get { return _CompileRpt; }
            }

            public virtual bool inParam8
            {
                get { return _AutoRec; }
            }

            public virtual bool inParam9
            {
                get { return _MultiLocs; }
            }

            public virtual bool inParam10
            {
                get { return _NoNewWo; }
            }

            public virtual bool inParam11
            {
                get { return _Together; }
            }

            public virtual bool inParam12
            {
                get { return _TwoPart; }
            }

            public virtual bool inParam13
            {
                get { return _UseSvcTypes; }
            }

            public virtual bool inParam14
            {
                get { return _EachesOnly; }
            }

            public virtual bool inParam15
            {
                get { return _UseWip; }
            }

            public virtual bool inParam16
            {
                get { return _DefaultLoc; }
            }

            public virtual bool inParam17
            {
                get { return _NoInvoices; }
            }

            public virtual bool inParam18
            {
                get { return _ReorderQtys; }
            }

            public virtual bool inParam19
            {
                get { return _UseMps; }
            }

            public virtual bool inParam20
            {
                get { return _NoFc; }
            }

            public virtual bool inParam21
            {
                get { return _Ifw; }
            }

            public virtual bool inParam22
            {
                get { return _NoMpsCalc; }
            }

            public virtual bool inParam23
            {
                get { return _UseRtr; }
            }

            public virtual bool inParam24
            {
                get { return _GetSa; }
            }

            public virtual bool inParam25
            {
                get { return _MakeCpnts; }
            }

            public virtual bool inParam26
            {
                get { return _StandAlone; }
            }

            public virtual bool inParam27
            {
                get { return _UseEco; }
            }

            public virtual bool inParam28
            {
                get { return _Bpwo; }
            }

            public virtual bool inParam29
            {
                get { return _NoLlc; }
            }

            public virtual bool inParam30
            {
                get { return _NoOh; }
            }

            public virtual bool inParam31
            {
                get { return _NoSop; }
            }

            public virtual bool inParam32
            {
                get { return _SubtractSs; }
            }

            public virtual bool inParam33
            {
                get { return _UseMld; }
            }

            public virtual bool inParam34
            {
                get { return _CompSop; }
            }

            public virtual bool inParam35
            {
                get { return _DoNotMarkPlWOs; }
            }

            public virtual bool inParam36
            {
                get { return _RuPlWOs; }
            }

            public virtual bool inParam37
            {
                get { return _TrmLotSizd; }
            }

            public virtual bool inParam38
            {
                get { return _UseNewRoutine; }
            }

            public virtual bool inParam39
            {
                get { return _Print; }
            }

            /// <summary>
            /// inParam40 is the last of the booleans, from index 39.
            /// </summary>
            public virtual bool inParam40
            {
                get { return _NoStockCheck; }
            }

            /// <summary>
            /// inParam41 to inParam44 are the strings from indexes 40 to 43, and each is null when
            /// its slot held null.
            /// </summary>
            public virtual string inParam41
            {
                get { return _FromItem; }
            }

            public virtual string inParam42
            {
                get { return _ToItem; }
            }

            public virtual string inParam43
            {
                get { return _Factory; }
            }

            public virtual string inParam44
            {
                get { return _Batch; }
            }

            /// <summary>
            /// inParam45 is MarkDate, converted from index 44.
            /// </summary>
            public virtual System.DateTime inParam45
            {
                get { return _MarkDate; }
            }

            /// <summary>
            /// inParam46 comes from index 45, the only boolean after the strings and the date.
            /// </summary>
            public virtual bool inParam46
            {
                get { return _DeleteAllOnHand; }
            }

            /// <summary>
            /// inParam47 returns _Plt, converted from index 46, the last argument.
            /// </summary>
            public virtual short inParam47
            {
                get { return _Plt; }
            }
        }
    }
}
