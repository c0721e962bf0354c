/*
 * Exposes the dictionary procedure "MRP_Compile_1_3" to .NET callers through one shared wrapper
 * object that offers a typed call and before/after events. Callers use either Invoke overload. The
 * plain-value overload wraps its values in fields and forwards to the field overload. The field
 * overload packs 53 arguments in a fixed order, runs the script, then copies the four run date and
 * time values back out. FireInvokeEvent turns a raw argument array into InvokeEventArgs so
 * handlers can read each value by position and change the four date and time slots. The packing
 * code, the write-back code and the event arguments all use the same slot indices, so they must
 * change together.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The constructor is private, so the only instance comes from _Instance. The user properties
    /// and documentation live on that single object and are shared by every caller.
    /// </summary>
    public class MrpCompile13Procedure : ProcedureBase {
        
        /// <summary>
        /// Holds the shared wrapper. It is null until the first read of _Instance, and nothing in
        /// this class clears it afterwards.
        /// </summary>
        private static MrpCompile13Procedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, which then creates it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is first read, which then replaces it with an empty
        /// string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Private, so code outside this class cannot create a second wrapper and must go through
        /// _Instance.
        /// </summary>
        private MrpCompile13Procedure() {
        }
        
        /// <summary>
        /// Retrieves a reference to the underlying script definition for this ProcedureBase instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the procedure up by name in the base class's root dictionary on every read
                // instead of caching it, so each call to Invoke gets whatever the dictionary
                // returns for that name at that moment.
                return root.Dictionary.Procedures[
                        "MRP_Compile_1_3"];
            }
        }
        
        /// <summary>
        /// Marks the member as outside CLS rules; its name starts with an underscore, which
        /// CLS-compliant identifiers may not.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpCompile13Procedure _Instance {
            get {
                // The first read creates the instance and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new MrpCompile13Procedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Creates an empty dictionary on first access and keeps it, so callers can add
                // entries without a null check and all of them see the same entries.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is private and assigned only here, so this getter turns the initial
                // null into an empty string and returns that string from then on.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the untyped handler to InvokeEventHandler; passing a delegate of any other type
        /// makes the cast throw InvalidCastException. The handler gets this wrapper as sender and a
        /// new InvokeEventArgs built from the same argument array, so each handler call converts
        /// the whole array again.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler withVariableEventHandler = ((InvokeEventHandler)(handler));
            withVariableEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Access to the underlying "Invoke" method.</para>
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, 
                           FieldReadOnly<short> FcDays, 
                           FieldReadOnly<short> WhichBucket, 
                           FieldReadOnly<short> Method, 
                           FieldReadOnly<bool> MarkSubs, 
                           FieldReadOnly<bool> UsePrdctnLoc, 
                           FieldReadOnly<bool> CompileRpt, 
                           FieldReadOnly<bool> AutoRec, 
                           FieldReadOnly<bool> MultiLocs, 
                           FieldReadOnly<bool> NoNewWo, 
                           FieldReadOnly<bool> Together, 
                           FieldReadOnly<bool> NoWo, 
                           FieldReadOnly<bool> UseSvcTypes, 
                           FieldReadOnly<bool> EachesOnly, 
                           FieldReadOnly<bool> UseWip, 
                           FieldReadOnly<bool> DefaultLoc, 
                           FieldReadOnly<bool> NoInvoices, 
                           FieldReadOnly<bool> ReorderQtys, 
                           FieldReadOnly<bool> UseMps, 
                           FieldReadOnly<bool> NoFc, 
                           FieldReadOnly<bool> Ifw, 
                           FieldReadOnly<bool> NoMpsCalc, 
                           FieldReadOnly<bool> UseRtr, 
                           FieldReadOnly<bool> GetSa, 
                           FieldReadOnly<bool> MakeCpnts, 
                           FieldReadOnly<bool> StandAlone, 
                           FieldReadOnly<bool> UseEco, 
                           FieldReadOnly<bool> Bpwo, 
                           FieldReadOnly<bool> NoLlc, 
                           FieldReadOnly<bool> NoOh, 
                           FieldReadOnly<bool> NoSop, 
                           FieldReadOnly<bool> SubtractSs, 
                           FieldReadOnly<bool> UseMld, 
                           FieldReadOnly<bool> CompSop, 
                           FieldReadOnly<bool> DoNotMarkPlWOs, 
                           FieldReadOnly<bool> RuPlWOs, 
                           FieldReadOnly<bool> TrmLotSizd, 
                           FieldReadOnly<bool> UseNewRoutine, 
                           FieldReadOnly<bool> Print, 
                           FieldReadOnly<bool> NoStockCheck, 
                           FieldReadOnly<string> FromItem, 
                           FieldReadOnly<string> ToItem, 
                           FieldReadOnly<string> Factory, 
                           FieldReadOnly<string> Batch, 
                           FieldReadOnly<DateTime> MarkDate, 
                           ref Field<DateTime> RunDateStart, 
                           ref Field<DateTime> RunDateEnd, 
                           ref Field<DateTime> RunTimeStart, 
                           ref Field<DateTime> RunTimeEnd, 
                           IvMrpCompileLogTempTable IvMrpCompileLogTemp, 
                           IvMrpReqCalcTempTable IvMrpReqCalcTemp, 
                           IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                           FieldReadOnly<int> ErrorId) {
            // One slot for each procedure parameter, where the index is the parameter's position.
            // InvokeEventArgs reads the same indices, so adding or reordering a parameter means
            // renumbering here, in the write-back block below and in the event arguments.
            Argument[] arguments = new Argument[53];
            // Populate parameters and bind return value(s) to underlying fields.
            arguments[0] = this.PrimitiveToArgument(ReqId);
            // Slots 1 to 3 carry the three short values and slots 4 to 39 the boolean flags, each
            // converted by the base class's PrimitiveToArgument in the same way.
            arguments[1] = this.PrimitiveToArgument(FcDays);
            arguments[2] = this.PrimitiveToArgument(WhichBucket);
            arguments[3] = this.PrimitiveToArgument(Method);
            arguments[4] = this.PrimitiveToArgument(MarkSubs);
            arguments[5] = this.PrimitiveToArgument(UsePrdctnLoc);
            arguments[6] = this.PrimitiveToArgument(CompileRpt);
            arguments[7] = this.PrimitiveToArgument(AutoRec);
            arguments[8] = this.PrimitiveToArgument(MultiLocs);
            arguments[9] = this.PrimitiveToArgument(NoNewWo);
            arguments[10] = this.PrimitiveToArgument(Together);
            arguments[11] = this.PrimitiveToArgument(NoWo);
            arguments[12] = this.PrimitiveToArgument(UseSvcTypes);
            arguments[13] = this.PrimitiveToArgument(EachesOnly);
            arguments[14] = this.PrimitiveToArgument(UseWip);
            arguments[15] = this.PrimitiveToArgument(DefaultLoc);
            arguments[16] = this.PrimitiveToArgument(NoInvoices);
            arguments[17] = this.PrimitiveToArgument(ReorderQtys);
            arguments[18] = this.PrimitiveToArgument(UseMps);
            arguments[19] = this.PrimitiveToArgument(NoFc);
            arguments[20] = this.PrimitiveToArgument(Ifw);
            arguments[21] = this.PrimitiveToArgument(NoMpsCalc);
            arguments[22] = this.PrimitiveToArgument(UseRtr);
            arguments[23] = this.PrimitiveToArgument(GetSa);
            arguments[24] = this.PrimitiveToArgument(MakeCpnts);
            arguments[25] = this.PrimitiveToArgument(StandAlone);
            arguments[26] = this.PrimitiveToArgument(UseEco);
            arguments[27] = this.PrimitiveToArgument(Bpwo);
            arguments[28] = this.PrimitiveToArgument(NoLlc);
            arguments[29] = this.PrimitiveToArgument(NoOh);
            arguments[30] = this.PrimitiveToArgument(NoSop);
            arguments[31] = this.PrimitiveToArgument(SubtractSs);
            arguments[32] = this.PrimitiveToArgument(UseMld);
            arguments[33] = this.PrimitiveToArgument(CompSop);
            arguments[34] = this.PrimitiveToArgument(DoNotMarkPlWOs);
            arguments[35] = this.PrimitiveToArgument(RuPlWOs);
            arguments[36] = this.PrimitiveToArgument(TrmLotSizd);
            arguments[37] = this.PrimitiveToArgument(UseNewRoutine);
            arguments[38] = this.PrimitiveToArgument(Print);
            arguments[39] = this.PrimitiveToArgument(NoStockCheck);
            // Slots 40 to 43 carry the item range, factory and batch strings, and slot 44 carries
            // MarkDate, which goes in only and is never read back.
            arguments[40] = this.PrimitiveToArgument(FromItem);
            arguments[41] = this.PrimitiveToArgument(ToItem);
            arguments[42] = this.PrimitiveToArgument(Factory);
            arguments[43] = this.PrimitiveToArgument(Batch);
            arguments[44] = this.PrimitiveToArgument(MarkDate);
            // Slots 45 to 48 carry the four ref fields. They go in with their current values and
            // are read back once the script returns.
            arguments[45] = this.PrimitiveToArgument(RunDateStart);
            arguments[46] = this.PrimitiveToArgument(RunDateEnd);
            arguments[47] = this.PrimitiveToArgument(RunTimeStart);
            arguments[48] = this.PrimitiveToArgument(RunTimeEnd);
            // The three temporary tables go through Table.ToArgument instead of
            // PrimitiveToArgument. InvokeEventArgs later rebuilds table objects from these slots
            // by cloning from the table reference.
            arguments[49] = Table.ToArgument(IvMrpCompileLogTemp);
            arguments[50] = Table.ToArgument(IvMrpReqCalcTemp);
            arguments[51] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // ErrorId goes in last, at slot 52, and is input only; nothing is copied back from
            // this slot.
            arguments[52] = this.PrimitiveToArgument(ErrorId);
            // Runs the procedure with the packed array. The write-back below reads the same array
            // after this call returns, so it picks up whatever the script left in slots 45 to 48.
            this.WrappedScript.Invoke(arguments);
            // Assign parameters bound to fields back to underlying field.
            if ((RunTimeEnd.IsAnchored == false)) {
                RunTimeEnd.Value = ((DateTime)(arguments[48].Value));
            }
            if ((RunTimeStart.IsAnchored == false)) {
                // Slot 47 maps to RunTimeStart, matching the packing order above.
                RunTimeStart.Value = ((DateTime)(arguments[47].Value));
            }
            if ((RunDateEnd.IsAnchored == false)) {
                // Slot 46 maps to RunDateEnd.
                RunDateEnd.Value = ((DateTime)(arguments[46].Value));
            }
            if ((RunDateStart.IsAnchored == false)) {
                // Slot 45 maps to RunDateStart.
                RunDateStart.Value = ((DateTime)(arguments[45].Value));
            }
        }
        
        /// <summary>
        /// <para>Access to the underlying "Invoke" method.</para>
        /// </summary>
        public void Invoke(string ReqId, 
                           short FcDays, 
                           short WhichBucket, 
                           short Method, 
                           bool MarkSubs, 
                           bool UsePrdctnLoc, 
                           bool CompileRpt, 
                           bool AutoRec, 
                           bool MultiLocs, 
                           bool NoNewWo, 
                           bool Together, 
                           bool NoWo, 
                           bool UseSvcTypes, 
                           bool EachesOnly, 
                           bool UseWip, 
                           bool DefaultLoc, 
                           bool NoInvoices, 
                           bool ReorderQtys, 
                           bool UseMps, 
                           bool NoFc, 
                           bool Ifw, 
                           bool NoMpsCalc, 
                           bool UseRtr, 
                           bool GetSa, 
                           bool MakeCpnts, 
                           bool StandAlone, 
                           bool UseEco, 
                           bool Bpwo, 
                           bool NoLlc, 
                           bool NoOh, 
                           bool NoSop, 
                           bool SubtractSs, 
                           bool UseMld, 
                           bool CompSop, 
                           bool DoNotMarkPlWOs, 
                           bool RuPlWOs, 
                           bool TrmLotSizd, 
                           bool UseNewRoutine, 
                           bool Print, 
                           bool NoStockCheck, 
                           string FromItem, 
                           string ToItem, 
                           string Factory, 
                           string Batch, 
                           DateTime MarkDate, 
                           ref DateTime RunDateStart, 
                           ref DateTime RunDateEnd, 
                           ref DateTime RunTimeStart, 
                           ref DateTime RunTimeEnd, 
                           IvMrpCompileLogTempTable IvMrpCompileLogTemp, 
                           IvMrpReqCalcTempTable IvMrpReqCalcTemp, 
                           IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                           int ErrorId) {
            // Each plain value becomes a FieldReadOnly<T> through an implicit conversion defined
            // for that type. This lets the overload reuse all of the packing and write-back logic
            // of the field overload rather than duplicating it.
            FieldReadOnly<string> p0 = ReqId;
            FieldReadOnly<short> p1 = FcDays;
            FieldReadOnly<short> p2 = WhichBucket;
            FieldReadOnly<short> p3 = Method;
            // The boolean flags keep their parameter order, so p4 to p39 match slots 4 to 39 in
            // the field overload.
            FieldReadOnly<bool> p4 = MarkSubs;
            FieldReadOnly<bool> p5 = UsePrdctnLoc;
            FieldReadOnly<bool> p6 = CompileRpt;
            FieldReadOnly<bool> p7 = AutoRec;
            FieldReadOnly<bool> p8 = MultiLocs;
            FieldReadOnly<bool> p9 = NoNewWo;
            FieldReadOnly<bool> p10 = Together;
            FieldReadOnly<bool> p11 = NoWo;
            FieldReadOnly<bool> p12 = UseSvcTypes;
            FieldReadOnly<bool> p13 = EachesOnly;
            FieldReadOnly<bool> p14 = UseWip;
            FieldReadOnly<bool> p15 = DefaultLoc;
            FieldReadOnly<bool> p16 = NoInvoices;
            FieldReadOnly<bool> p17 = ReorderQtys;
            FieldReadOnly<bool> p18 = UseMps;
            FieldReadOnly<bool> p19 = NoFc;
            FieldReadOnly<bool> p20 = Ifw;
            FieldReadOnly<bool> p21 = NoMpsCalc;
            FieldReadOnly<bool> p22 = UseRtr;
            FieldReadOnly<bool> p23 = GetSa;
            FieldReadOnly<bool> p24 = MakeCpnts;
            FieldReadOnly<bool> p25 = StandAlone;
            FieldReadOnly<bool> p26 = UseEco;
            FieldReadOnly<bool> p27 = Bpwo;
            FieldReadOnly<bool> p28 = NoLlc;
            FieldReadOnly<bool> p29 = NoOh;
            FieldReadOnly<bool> p30 = NoSop;
            FieldReadOnly<bool> p31 = SubtractSs;
            FieldReadOnly<bool> p32 = UseMld;
            FieldReadOnly<bool> p33 = CompSop;
            FieldReadOnly<bool> p34 = DoNotMarkPlWOs;
            FieldReadOnly<bool> p35 = RuPlWOs;
            FieldReadOnly<bool> p36 = TrmLotSizd;
            FieldReadOnly<bool> p37 = UseNewRoutine;
            FieldReadOnly<bool> p38 = Print;
            FieldReadOnly<bool> p39 = NoStockCheck;
            // The strings and MarkDate follow as p40 to p44, matching slots 40 to 44.
            FieldReadOnly<string> p40 = FromItem;
            FieldReadOnly<string> p41 = ToItem;
            FieldReadOnly<string> p42 = Factory;
            FieldReadOnly<string> p43 = Batch;
            FieldReadOnly<DateTime> p44 = MarkDate;
            // The four ref values become writable Field<DateTime> locals so the field overload can
            // take them by ref and store the script's results in them.
            Field<DateTime> p45 = RunDateStart;
            Field<DateTime> p46 = RunDateEnd;
            Field<DateTime> p47 = RunTimeStart;
            Field<DateTime> p48 = RunTimeEnd;
            // Tables need no wrapping and pass through as they are.
            IvMrpCompileLogTempTable p49 = IvMrpCompileLogTemp;
            IvMrpReqCalcTempTable p50 = IvMrpReqCalcTemp;
            IvProductionCalcErrorsTempTable p51 = IvProductionCalcErrorsTemp;
            // ErrorId is wrapped like the other inputs and has no result to copy back.
            FieldReadOnly<int> p52 = ErrorId;
            // The field overload packs these locals, runs the script and writes slots 45 to 48
            // back into p45 to p48 when they are not anchored.
            this.Invoke(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, p20, p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36, p37, p38, p39, p40, p41, p42, p43, p44, ref p45, ref p46, ref p47, ref p48, p49, p50, p51, p52);
            // Copies each local's value back to the caller's ref DateTime through the explicit
            // conversion. For example, if the script leaves a new start date in slot 45 and p45 is
            // not anchored, the field overload stores that date in p45 and this line hands it to
            // RunDateStart.
            RunDateStart = ((DateTime)(p45));
            RunDateEnd = ((DateTime)(p46));
            RunTimeStart = ((DateTime)(p47));
            RunTimeEnd = ((DateTime)(p48));
        }
        
        /// <summary>
        /// Handlers added here are registered through the base class with AttachType.Before.
        /// Removal passes only the handler, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Works the same way as InvokeBeforeOriginal, except that handlers are registered with
        /// AttachType.After.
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
        /// Every handler of both events must match this signature, because FireInvokeEvent casts
        /// each handler to this type before calling it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds one call's arguments as a typed snapshot. The constructor converts every slot once
        /// into a private field. The four inoutParam setters also write to the base class's
        /// _arguments, so a handler's change reaches the matching argument slot and not just the
        /// cached copy.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// There is one cached field per argument slot, declared in the same order Invoke packs
            /// them, from _ReqId in slot 0 to _ErrorId in slot 52.
            /// </summary>
            private string _ReqId;
            
            private short _FcDays;
            
            private short _WhichBucket;
            
            private short _Method;
            
            private bool _MarkSubs;
            
            private bool _UsePrdctnLoc;
            
            private bool _CompileRpt;
            
            private bool _AutoRec;
            
            private bool _MultiLocs;
            
            private bool _NoNewWo;
            
            private bool _Together;
            
            private bool _NoWo;
            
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
            
            private DateTime _MarkDate;
            
            /// <summary>
            /// These four are the only fields with public setters, reached through inoutParam46 to
            /// inoutParam49.
            /// </summary>
            private DateTime _RunDateStart;
            
            private DateTime _RunDateEnd;
            
            private DateTime _RunTimeStart;
            
            private DateTime _RunTimeEnd;
            
            /// <summary>
            /// Each table field holds a clone made from the table reference in slots 49 to 51, not
            /// the argument object itself.
            /// </summary>
            private IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
            
            private IvMrpReqCalcTempTable _IvMrpReqCalcTemp;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private int _ErrorId;
            
            /// <summary>
            /// Converts each slot to its declared type with Convert.ChangeType. For a string slot a
            /// null value stays null. For a value-type slot, a null value or a value that cannot be
            /// converted throws InvalidCastException, which stops the event arguments from being
            /// built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 is ReqId and slots 1 to 3 are converted to short.
                this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._FcDays = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._WhichBucket = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._Method = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                // Slots 4 to 39 are converted to bool in parameter order, from MarkSubs to
                // NoStockCheck.
                this._MarkSubs = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                this._UsePrdctnLoc = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                this._CompileRpt = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._AutoRec = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._MultiLocs = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._NoNewWo = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                this._Together = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                this._NoWo = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                this._UseSvcTypes = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                this._EachesOnly = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                this._UseWip = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                this._DefaultLoc = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                this._NoInvoices = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                this._ReorderQtys = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
                this._UseMps = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
                this._NoFc = ((bool)(Convert.ChangeType(args[19].Value, typeof(bool))));
                this._Ifw = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                this._NoMpsCalc = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
                this._UseRtr = ((bool)(Convert.ChangeType(args[22].Value, typeof(bool))));
                this._GetSa = ((bool)(Convert.ChangeType(args[23].Value, typeof(bool))));
                this._MakeCpnts = ((bool)(Convert.ChangeType(args[24].Value, typeof(bool))));
                this._StandAlone = ((bool)(Convert.ChangeType(args[25].Value, typeof(bool))));
                this._UseEco = ((bool)(Convert.ChangeType(args[26].Value, typeof(bool))));
                this._Bpwo = ((bool)(Convert.ChangeType(args[27].Value, typeof(bool))));
                this._NoLlc = ((bool)(Convert.ChangeType(args[28].Value, typeof(bool))));
                this._NoOh = ((bool)(Convert.ChangeType(args[29].Value, typeof(bool))));
                this._NoSop = ((bool)(Convert.ChangeType(args[30].Value, typeof(bool))));
                this._SubtractSs = ((bool)(Convert.ChangeType(args[31].Value, typeof(bool))));
                this._UseMld = ((bool)(Convert.ChangeType(args[32].Value, typeof(bool))));
                this._CompSop = ((bool)(Convert.ChangeType(args[33].Value, typeof(bool))));
                this._DoNotMarkPlWOs = ((bool)(Convert.ChangeType(args[34].Value, typeof(bool))));
                this._RuPlWOs = ((bool)(Convert.ChangeType(args[35].Value, typeof(bool))));
                this._TrmLotSizd = ((bool)(Convert.ChangeType(args[36].Value, typeof(bool))));
                this._UseNewRoutine = ((bool)(Convert.ChangeType(args[37].Value, typeof(bool))));
                this._Print = ((bool)(Convert.ChangeType(args[38].Value, typeof(bool))));
                this._NoStockCheck = ((bool)(Convert.ChangeType(args[39].Value, typeof(bool))));
                // Slots 40 to 43 are strings, so a null value in any of them comes through as
                // null.
                this._FromItem = ((string)(Convert.ChangeType(args[40].Value, typeof(string))));
                this._ToItem = ((string)(Convert.ChangeType(args[41].Value, typeof(string))));
                this._Factory = ((string)(Convert.ChangeType(args[42].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[43].Value, typeof(string))));
                this._MarkDate = ((DateTime)(Convert.ChangeType(args[44].Value, typeof(DateTime))));
                // The in/out dates and times are read as they stood when the event fired. For an
                // after handler, that is what the script left in slots 45 to 48.
                this._RunDateStart = ((DateTime)(Convert.ChangeType(args[45].Value, typeof(DateTime))));
                this._RunDateEnd = ((DateTime)(Convert.ChangeType(args[46].Value, typeof(DateTime))));
                this._RunTimeStart = ((DateTime)(Convert.ChangeType(args[47].Value, typeof(DateTime))));
                this._RunTimeEnd = ((DateTime)(Convert.ChangeType(args[48].Value, typeof(DateTime))));
                // Each table reference is cloned through the table class's shared _Instance. The
                // direct cast to TableReferenceValue throws InvalidCastException if the slot holds
                // any other type.
                this._IvMrpCompileLogTemp = IvMrpCompileLogTempTable._Instance.Clone(((TableReferenceValue)(args[49].Value)));
                this._IvMrpReqCalcTemp = IvMrpReqCalcTempTable._Instance.Clone(((TableReferenceValue)(args[50].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[51].Value)));
                // Slot 52 is read last as an int; a null value here throws like the other
                // value-type slots.
                this._ErrorId = ((int)(Convert.ChangeType(args[52].Value, typeof(int))));
            }
            
            /// <summary>
            /// Properties count from 1 while slots count from 0, so inParamN returns the value from
            /// slot N-1. For example, inParam1 is slot 0 (ReqId) and inParam45 is slot 44
            /// (MarkDate).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            /// <summary>
            /// inParam2 to inParam4 return the three short values from slots 1 to 3.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._FcDays;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._WhichBucket;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._Method;
                }
            }
            
            /// <summary>
            /// inParam5 to inParam40 return the 36 boolean flags from slots 4 to 39, in parameter
            /// order; for instance inParam40 is slot 39, NoStockCheck.
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._MarkSubs;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._UsePrdctnLoc;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._CompileRpt;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._AutoRec;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._MultiLocs;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._NoNewWo;
                }
            }
            
            /// <summary>
            /// Slot 10 holds Together; like all the flags it is read-only in the event arguments.
            /// </summary>
            public virtual bool inParam11 {
                get {
                    return this._Together;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._NoWo;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._UseSvcTypes;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._EachesOnly;
                }
            }
            
            public virtual bool inParam15 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return this._DefaultLoc;
                }
            }
            
            public virtual bool inParam17 {
                get {
                    return this._NoInvoices;
                }
            }
            
            public virtual bool inParam18 {
                get {
                    return this._ReorderQtys;
                }
            }
            
            /// <summary>
            /// Slot 18 holds UseMps.
            /// </summary>
            public virtual bool inParam19 {
                get {
                    return this._UseMps;
                }
            }
            
            public virtual bool inParam20 {
                get {
                    return this._NoFc;
                }
            }
            
            public virtual bool inParam21 {
                get {
                    return this._Ifw;
                }
            }
            
            public virtual bool inParam22 {
                get {
                    return this._NoMpsCalc;
                }
            }
            
            public virtual bool inParam23 {
                get {
                    return this._UseRtr;
                }
            }
            
            public virtual bool inParam24 {
                get {
                    return this._GetSa;
                }
            }
            
            public virtual bool inParam25 {
                get {
                    return this._MakeCpnts;
                }
            }
            
            public virtual bool inParam26 {
                get {
                    return this._StandAlone;
                }
            }
            
            public virtual bool inParam27 {
                get {
                    return this._UseEco;
                }
            }
            
            public virtual bool inParam28 {
                get {
                    return this._Bpwo;
                }
            }
            
            /// <summary>
            /// Slot 28 holds NoLlc.
            /// </summary>
            public virtual bool inParam29 {
                get {
                    return this._NoLlc;
                }
            }
            
            public virtual bool inParam30 {
                get {
                    return this._NoOh;
                }
            }
            
            public virtual bool inParam31 {
                get {
                    return this._NoSop;
                }
            }
            
            public virtual bool inParam32 {
                get {
                    return this._SubtractSs;
                }
            }
            
            public virtual bool inParam33 {
                get {
                    return this._UseMld;
                }
            }
            
            public virtual bool inParam34 {
                get {
                    return this._CompSop;
                }
            }
            
            public virtual bool inParam35 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            public virtual bool inParam36 {
                get {
                    return this._RuPlWOs;
                }
            }
            
            public virtual bool inParam37 {
                get {
                    return this._TrmLotSizd;
                }
            }
            
            public virtual bool inParam38 {
                get {
                    return this._UseNewRoutine;
                }
            }
            
            /// <summary>
            /// Slot 38 holds Print.
            /// </summary>
            public virtual bool inParam39 {
                get {
                    return this._Print;
                }
            }
            
            public virtual bool inParam40 {
                get {
                    return this._NoStockCheck;
                }
            }
            
            /// <summary>
            /// inParam41 to inParam44 return the four strings from slots 40 to 43 and may be null
            /// when the slot was null.
            /// </summary>
            public virtual string inParam41 {
                get {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam42 {
                get {
                    return this._ToItem;
                }
            }
            
            public virtual string inParam43 {
                get {
                    return this._Factory;
                }
            }
            
            public virtual string inParam44 {
                get {
                    return this._Batch;
                }
            }
            
            /// <summary>
            /// Read-only because MarkDate is input only; Invoke never copies slot 44 back.
            /// </summary>
            public virtual DateTime inParam45 {
                get {
                    return this._MarkDate;
                }
            }
            
            /// <summary>
            /// The setter updates the cached copy and slot 45 of _arguments together, so this
            /// property and the slot always agree. Slot 45 is the one the field overload of Invoke
            /// copies back into RunDateStart after the script returns.
            /// </summary>
            public virtual DateTime inoutParam46 {
                get {
                    return this._RunDateStart;
                }
                set {
                    this._RunDateStart = value;
                    this._arguments[45].Value = value;
                }
            }
            
            /// <summary>
            /// Keeps the cached copy and slot 46 in step; Invoke copies slot 46 back into
            /// RunDateEnd.
            /// </summary>
            public virtual DateTime inoutParam47 {
                get {
                    return this._RunDateEnd;
                }
                set {
                    this._RunDateEnd = value;
                    this._arguments[46].Value = value;
                }
            }
            
            /// <summary>
            /// Keeps the cached copy and slot 47 in step; Invoke copies slot 47 back into
            /// RunTimeStart.
            /// </summary>
            public virtual DateTime inoutParam48 {
                get {
                    return this._RunTimeStart;
                }
                set {
                    this._RunTimeStart = value;
                    this._arguments[47].Value = value;
                }
            }
            
            /// <summary>
            /// Keeps the cached copy and slot 48 in step; Invoke copies slot 48 back into
            /// RunTimeEnd.
            /// </summary>
            public virtual DateTime inoutParam49 {
                get {
                    return this._RunTimeEnd;
                }
                set {
                    this._RunTimeEnd = value;
                    this._arguments[48].Value = value;
                }
            }
            
            /// <summary>
            /// Returns the clone made in the constructor, so repeated reads give the same table
            /// object.
            /// </summary>
            public virtual IvMrpCompileLogTempTable inParam50 {
                get {
                    return this._IvMrpCompileLogTemp;
                }
            }
            
            /// <summary>
            /// Returns the clone made from slot 50.
            /// </summary>
            public virtual IvMrpReqCalcTempTable inParam51 {
                get {
                    return this._IvMrpReqCalcTemp;
                }
            }
            
            /// <summary>
            /// Returns the clone made from slot 51.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inParam52 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// inParam53 returns ErrorId from the last slot, 52, and has no setter.
            /// </summary>
            public virtual int inParam53 {
                get {
                    return this._ErrorId;
                }
            }
        }
    }
}
