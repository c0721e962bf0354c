/*
 * Wraps the dictionary procedure "MRP_Compile_1_Selected" so .NET code can call it and attach
 * handlers around its calls. A single lazily created instance is reached through _Instance. Invoke
 * packs its 38 read-only field values, in a fixed order, into an Argument array and runs the
 * script that WrappedScript looks up. Handlers subscribe through InvokeBeforeOriginal or
 * InvokeAfterOriginal, which register with the base class using AttachType.Before or
 * AttachType.After. FireInvokeEvent rebuilds an InvokeEventArgs from a raw Argument array, whose
 * inParam1 to inParam38 read positions 0 to 37, so the packing order in Invoke and the unpacking
 * order there must stay identical.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Singleton wrapper; everything it does with the procedure goes through members inherited from
    /// ProcedureBase (root, AddEventHandler, RemoveEventHandler, PrimitiveToArgument) plus the two
    /// overrides below.
    /// </summary>
    public class MrpCompile1SelectedProcedure : ProcedureBase {

        /// <summary>
        /// Shared by every caller once created; stays null until _Instance is first read.
        /// </summary>
        private static MrpCompile1SelectedProcedure instance;
        /// <summary>
        /// Created on first read of UserProperties, then the same dictionary is handed out each
        /// time, so entries added by one caller are seen by all.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Nothing in this class assigns it except the getter below, so it only ever holds the
        /// empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Private, so _Instance is the only way outside code can obtain this wrapper.
        /// </summary>
        private MrpCompile1SelectedProcedure() {
        }

        /// <summary>
        /// Looks the script up by name in the dictionary's procedure collection on every read
        /// rather than caching it; Invoke relies on this to reach the procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Compile_1_Selected"];
            }
        }

        /// <summary>
        /// Returns the existing instance if one was made, otherwise creates it on this first read
        /// and stores it in the static field so later reads return the same object.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpCompile1SelectedProcedure _Instance {
            get {
                if ((instance == null))
                    instance = new MrpCompile1SelectedProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Never returns null: a missing dictionary is replaced with an empty one before returning.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }

                return userProperties;
            }
        }

        /// <summary>
        /// Never returns null; a null field is replaced with "" and stored, so later reads skip the
        /// check.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null))
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// Adding registers the handler with AttachType.Before, so it is tied to the point before
        /// the procedure's own code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal passes only the delegate, with no attach type, matching the remove accessor
            // of InvokeAfterOriginal.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal except the handler is registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            // Same removal path as InvokeBeforeOriginal; the attach type is not needed to remove a
            // handler.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Receives a handler as a plain Delegate and the argument array, casts it to
        /// InvokeEventHandler and calls it with this wrapper as sender; a delegate of any other
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built for each handler call, copying the values out of
            // args at that moment.
            eh(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the procedure with all 38 inputs; it returns nothing and exposes no results,
        /// because every parameter is read-only.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<short> FcDays, FieldReadOnly<short> WhichBucket, FieldReadOnly<short> Method, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> CompileRpt, FieldReadOnly<bool> AutoRec, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> NoNewWo, FieldReadOnly<bool> Together, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> NoInvoices, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> NoFc, FieldReadOnly<bool> Ifw, FieldReadOnly<bool> NoMpsCalc, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> GetSa, FieldReadOnly<bool> MakeCpnts, FieldReadOnly<bool> StandAlone, FieldReadOnly<bool> Bpwo, FieldReadOnly<bool> SubtractSs, FieldReadOnly<bool> DoNotMarkPlWOs, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<bool> NoWo, FieldReadOnly<bool> NoSop, FieldReadOnly<bool> UseMld, FieldReadOnly<bool> CompSop, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<string> Group, FieldReadOnly<DateTime> MarkDate, FieldReadOnly<short> Plt) {
            // Size must equal the number of parameters; InvokeEventArgs reads exactly indexes 0
            // through 37 of an array built this way.
            Argument[] vars = new Argument[38];
            // Slot order is the procedure's parameter order: one string, three shorts, then 27
            // bools at indexes 4 to 30.
            vars[0] = this.PrimitiveToArgument<string>(ReqId);
            vars[1] = this.PrimitiveToArgument<short>(FcDays);
            vars[2] = this.PrimitiveToArgument<short>(WhichBucket);
            vars[3] = this.PrimitiveToArgument<short>(Method);
            vars[4] = this.PrimitiveToArgument<bool>(UsePrdctnLoc);
            vars[5] = this.PrimitiveToArgument<bool>(CompileRpt);
            vars[6] = this.PrimitiveToArgument<bool>(AutoRec);
            vars[7] = this.PrimitiveToArgument<bool>(MultiLocs);
            vars[8] = this.PrimitiveToArgument<bool>(NoNewWo);
            vars[9] = this.PrimitiveToArgument<bool>(Together);
            vars[10] = this.PrimitiveToArgument<bool>(UseSvcTypes);
            vars[11] = this.PrimitiveToArgument<bool>(EachesOnly);
            vars[12] = this.PrimitiveToArgument<bool>(UseWip);
            vars[13] = this.PrimitiveToArgument<bool>(DefaultLoc);
            vars[14] = this.PrimitiveToArgument<bool>(NoInvoices);
            vars[15] = this.PrimitiveToArgument<bool>(UseMps);
            vars[16] = this.PrimitiveToArgument<bool>(NoFc);
            vars[17] = this.PrimitiveToArgument<bool>(Ifw);
            vars[18] = this.PrimitiveToArgument<bool>(NoMpsCalc);
            vars[19] = this.PrimitiveToArgument<bool>(UseRtr);
            vars[20] = this.PrimitiveToArgument<bool>(GetSa);
            vars[21] = this.PrimitiveToArgument<bool>(MakeCpnts);
            vars[22] = this.PrimitiveToArgument<bool>(StandAlone);
            vars[23] = this.PrimitiveToArgument<bool>(Bpwo);
            vars[24] = this.PrimitiveToArgument<bool>(SubtractSs);
            vars[25] = this.PrimitiveToArgument<bool>(DoNotMarkPlWOs);
            vars[26] = this.PrimitiveToArgument<bool>(UseNewRoutine);
            vars[27] = this.PrimitiveToArgument<bool>(NoWo);
            vars[28] = this.PrimitiveToArgument<bool>(NoSop);
            vars[29] = this.PrimitiveToArgument<bool>(UseMld);
            vars[30] = this.PrimitiveToArgument<bool>(CompSop);
            // Indexes 31 to 35 hold the five strings FromItem, ToItem, Factory, Batch and Group in
            // that order.
            vars[31] = this.PrimitiveToArgument<string>(FromItem);
            vars[32] = this.PrimitiveToArgument<string>(ToItem);
            vars[33] = this.PrimitiveToArgument<string>(Factory);
            vars[34] = this.PrimitiveToArgument<string>(Batch);
            vars[35] = this.PrimitiveToArgument<string>(Group);
            // The single DateTime sits at index 36 and the last short, Plt, at index 37.
            vars[36] = this.PrimitiveToArgument<DateTime>(MarkDate);
            vars[37] = this.PrimitiveToArgument<short>(Plt);
            // The call is made with InvokeOptions.None, passing the filled array straight to the
            // wrapped script.
            this.WrappedScript.Invoke(vars, InvokeOptions.None);
        }

        /// <summary>
        /// Read-only snapshot of the procedure's arguments given to handlers; each field is filled
        /// once in the constructor and never changed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Fields are declared in argument order, so the field at position n (counting from
            /// zero) holds args[n].
            /// </summary>
            private string _ReqId;
            private short _FcDays;
            private short _WhichBucket;
            private short _Method;
            private bool _UsePrdctnLoc;
            private bool _CompileRpt;
            private bool _AutoRec;
            private bool _MultiLocs;
            private bool _NoNewWo;
            private bool _Together;
            private bool _UseSvcTypes;
            private bool _EachesOnly;
            private bool _UseWip;
            private bool _DefaultLoc;
            private bool _NoInvoices;
            private bool _UseMps;
            private bool _NoFc;
            private bool _Ifw;
            private bool _NoMpsCalc;
            private bool _UseRtr;
            private bool _GetSa;
            private bool _MakeCpnts;
            private bool _StandAlone;
            private bool _Bpwo;
            private bool _SubtractSs;
            private bool _DoNotMarkPlWOs;
            private bool _UseNewRoutine;
            private bool _NoWo;
            private bool _NoSop;
            private bool _UseMld;
            private bool _CompSop;
            private string _FromItem;
            private string _ToItem;
            private string _Factory;
            private string _Batch;
            private string _Group;
            private DateTime _MarkDate;
            private short _Plt;

            /// <summary>
            /// Expects at least 38 entries; a shorter array throws IndexOutOfRangeException partway
            /// through. The array is also passed unchanged to ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType passes a null value through as null when the target is
                // string, so this field and those read from indexes 31 to 35 can be null.
                _ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // For value types Convert.ChangeType throws InvalidCastException on a null value,
                // so a missing short, bool or DateTime argument makes the constructor fail instead
                // of defaulting to 0 or false.
                _FcDays = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _WhichBucket = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _Method = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                // Bools are converted through IConvertible, so a stored number also converts, with
                // 0 giving false and any other value true.
                _UsePrdctnLoc = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                _CompileRpt = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _AutoRec = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                _MultiLocs = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                _NoNewWo = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                _Together = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                _UseSvcTypes = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                _EachesOnly = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                _UseWip = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                _DefaultLoc = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                _NoInvoices = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                _UseMps = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                _NoFc = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                _Ifw = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
                _NoMpsCalc = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
                _UseRtr = ((bool)(Convert.ChangeType(args[19].Value, typeof(bool))));
                _GetSa = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                _MakeCpnts = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
                _StandAlone = ((bool)(Convert.ChangeType(args[22].Value, typeof(bool))));
                _Bpwo = ((bool)(Convert.ChangeType(args[23].Value, typeof(bool))));
                _SubtractSs = ((bool)(Convert.ChangeType(args[24].Value, typeof(bool))));
                _DoNotMarkPlWOs = ((bool)(Convert.ChangeType(args[25].Value, typeof(bool))));
                _UseNewRoutine = ((bool)(Convert.ChangeType(args[26].Value, typeof(bool))));
                _NoWo = ((bool)(Convert.ChangeType(args[27].Value, typeof(bool))));
                _NoSop = ((bool)(Convert.ChangeType(args[28].Value, typeof(bool))));
                _UseMld = ((bool)(Convert.ChangeType(args[29].Value, typeof(bool))));
                _CompSop = ((bool)(Convert.ChangeType(args[30].Value, typeof(bool))));
                _FromItem = ((string)(Convert.ChangeType(args[31].Value, typeof(string))));
                _ToItem = ((string)(Convert.ChangeType(args[32].Value, typeof(string))));
                _Factory = ((string)(Convert.ChangeType(args[33].Value, typeof(string))));
                _Batch = ((string)(Convert.ChangeType(args[34].Value, typeof(string))));
                _Group = ((string)(Convert.ChangeType(args[35].Value, typeof(string))));
                // Converting to DateTime accepts a DateTime as is; other value types that do not
                // support the conversion throw InvalidCastException.
                _MarkDate = ((DateTime)(Convert.ChangeType(args[36].Value, typeof(DateTime))));
                _Plt = ((short)(Convert.ChangeType(args[37].Value, typeof(short))));
            }

            /// <summary>
            /// Properties are numbered from 1 while argument indexes start at 0, so inParamN
            /// returns the value from args[N - 1]; for example inParam1 gives args[0], the ReqId.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }

            /// <summary>
            /// inParam2 to inParam4 return the three shorts from indexes 1 to 3, in the same order
            /// as the Invoke parameters FcDays, WhichBucket and Method.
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
            /// inParam5 through inParam31 return the 27 bools; for example inParam5 reads args[4]
            /// (UsePrdctnLoc) and inParam31 reads args[30] (CompSop).
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return this._UsePrdctnLoc;
                }
            }

            public virtual bool inParam6 {
                get {
                    return this._CompileRpt;
                }
            }

            public virtual bool inParam7 {
                get {
                    return this._AutoRec;
                }
            }

            public virtual bool inParam8 {
                get {
                    return this._MultiLocs;
                }
            }

            public virtual bool inParam9 {
                get {
                    return this._NoNewWo;
                }
            }

            public virtual bool inParam10 {
                get {
                    return this._Together;
                }
            }

            public virtual bool inParam11 {
                get {
                    return this._UseSvcTypes;
                }
            }

            public virtual bool inParam12 {
                get {
                    return this._EachesOnly;
                }
            }

            public virtual bool inParam13 {
                get {
                    return this._UseWip;
                }
            }

            public virtual bool inParam14 {
                get {
                    return this._DefaultLoc;
                }
            }

            public virtual bool inParam15 {
                get {
                    return this._NoInvoices;
                }
            }

            public virtual bool inParam16 {
                get {
                    return this._UseMps;
                }
            }

            public virtual bool inParam17 {
                get {
                    return this._NoFc;
                }
            }

            public virtual bool inParam18 {
                get {
                    return this._Ifw;
                }
            }

            public virtual bool inParam19 {
                get {
                    return this._NoMpsCalc;
                }
            }

            public virtual bool inParam20 {
                get {
                    return this._UseRtr;
                }
            }

            public virtual bool inParam21 {
                get {
                    return this._GetSa;
                }
            }

            public virtual bool inParam22 {
                get {
                    return this._MakeCpnts;
                }
            }

            public virtual bool inParam23 {
                get {
                    return this._StandAlone;
                }
            }

            public virtual bool inParam24 {
                get {
                    return this._Bpwo;
                }
            }

            public virtual bool inParam25 {
                get {
                    return this._SubtractSs;
                }
            }

            public virtual bool inParam26 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }

            public virtual bool inParam27 {
                get {
                    return this._UseNewRoutine;
                }
            }

            public virtual bool inParam28 {
                get {
                    return this._NoWo;
                }
            }

            public virtual bool inParam29 {
                get {
                    return this._NoSop;
                }
            }

            public virtual bool inParam30 {
                get {
                    return this._UseMld;
                }
            }

            public virtual bool inParam31 {
                get {
                    return this._CompSop;
                }
            }

            /// <summary>
            /// inParam32 to inParam36 return the strings from indexes 31 to 35, any of which may be
            /// null as noted in the constructor.
            /// </summary>
            public virtual string inParam32 {
                get {
                    return this._FromItem;
                }
            }

            public virtual string inParam33 {
                get {
                    return this._ToItem;
                }
            }

            public virtual string inParam34 {
                get {
                    return this._Factory;
                }
            }

            public virtual string inParam35 {
                get {
                    return this._Batch;
                }
            }

            public virtual string inParam36 {
                get {
                    return this._Group;
                }
            }

            /// <summary>
            /// inParam37 reads args[36], the MarkDate value.
            /// </summary>
            public virtual DateTime inParam37 {
                get {
                    return this._MarkDate;
                }
            }

            /// <summary>
            /// inParam38 reads args[37], the last argument Plt; it is the only short after the
            /// dates and strings.
            /// </summary>
            public virtual short inParam38 {
                get {
                    return this._Plt;
                }
            }
        }

        /// <summary>
        /// Signature shared by both events; FireInvokeEvent casts stored handlers to this type
        /// before calling them, passing the wrapper as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
