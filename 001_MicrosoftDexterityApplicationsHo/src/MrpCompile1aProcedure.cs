namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Wraps MRP_Compile_1a, which takes 51 parameters of mixed types: CHAR, SIGNED SHORT, DATE,
    /// LOGICAL, LONG and four temporary tables.
    /// </summary>
    public class MrpCompile1aProcedure : ProcedureBase {
        
        private static MrpCompile1aProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>Occurs before the procedure MRP_Compile_1a is invoked.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the procedure MRP_Compile_1a is invoked.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MrpCompile1aProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly; it is resolved on every
                // access.
                return root.Dictionary.Procedures["MRP_Compile_1a"];
            }
        }
        
        /// <summary>Returns the singleton instance of the procedure MRP_Compile_1a.</summary>
        [CLSCompliant(false)]
        public static MrpCompile1aProcedure _Instance {
            get {
                // Lazy creation without a lock; concurrent first access may build more than one
                // instance.
                if ((instance == null)) {
                    MrpCompile1aProcedure.instance = new MrpCompile1aProcedure();
                }
                return MrpCompile1aProcedure.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Null becomes an empty string on first read.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var h = ((InvokeEventHandler)(handler));
            // Safe cast only because the events above register InvokeEventHandler delegates
            // exclusively.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the procedure MRP_Compile_1a.</summary>
        /// <param name="FromItem">A FieldReadOnly&lt;string&gt; that represents the parameter FromItem of type CHAR.</param>
        /// <param name="ToItem">A FieldReadOnly&lt;string&gt; that represents the parameter ToItem of type CHAR.</param>
        /// <param name="ReqId">A FieldReadOnly&lt;string&gt; that represents the parameter ReqId of type CHAR.</param>
        /// <param name="Factory">A FieldReadOnly&lt;string&gt; that represents the parameter Factory of type CHAR.</param>
        /// <param name="Batch">A FieldReadOnly&lt;string&gt; that represents the parameter Batch of type CHAR.</param>
        /// <param name="RangeType">A FieldReadOnly&lt;short&gt; that represents the parameter RangeType of type SIGNED SHORT.</param>
        /// <param name="Method">A FieldReadOnly&lt;short&gt; that represents the parameter Method of type SIGNED SHORT.</param>
        /// <param name="WhichBucket">A FieldReadOnly&lt;short&gt; that represents the parameter WhichBucket of type SIGNED SHORT.</param>
        /// <param name="VendorMethod">A FieldReadOnly&lt;short&gt; that represents the parameter VendorMethod of type SIGNED SHORT.</param>
        /// <param name="MinRating">A FieldReadOnly&lt;short&gt; that represents the parameter MinRating of type SIGNED SHORT.</param>
        /// <param name="FcDays">A FieldReadOnly&lt;short&gt; that represents the parameter FcDays of type SIGNED SHORT.</param>
        /// <param name="StartDate">A FieldReadOnly&lt;DateTime&gt; that represents the parameter StartDate of type DATE.</param>
        /// <param name="EndDate">A FieldReadOnly&lt;DateTime&gt; that represents the parameter EndDate of type DATE.</param>
        /// <param name="MarkDate">A FieldReadOnly&lt;DateTime&gt; that represents the parameter MarkDate of type DATE.</param>
        /// <param name="UsePrdctnLoc">A FieldReadOnly&lt;bool&gt; that represents the parameter UsePrdctnLoc of type LOGICAL.</param>
        /// <param name="CompileRpt">A FieldReadOnly&lt;bool&gt; that represents the parameter CompileRpt of type LOGICAL.</param>
        /// <param name="AutoRec">A FieldReadOnly&lt;bool&gt; that represents the parameter AutoRec of type LOGICAL.</param>
        /// <param name="MultiLocs">A FieldReadOnly&lt;bool&gt; that represents the parameter MultiLocs of type LOGICAL.</param>
        /// <param name="NoNewWo">A FieldReadOnly&lt;bool&gt; that represents the parameter NoNewWo of type LOGICAL.</param>
        /// <param name="Together">A FieldReadOnly&lt;bool&gt; that represents the parameter Together of type LOGICAL.</param>
        /// <param name="NoWo">A FieldReadOnly&lt;bool&gt; that represents the parameter NoWo of type LOGICAL.</param>
        /// <param name="UseSvcTypes">A FieldReadOnly&lt;bool&gt; that represents the parameter UseSvcTypes of type LOGICAL.</param>
        /// <param name="EachesOnly">A FieldReadOnly&lt;bool&gt; that represents the parameter EachesOnly of type LOGICAL.</param>
        /// <param name="UseWip">A FieldReadOnly&lt;bool&gt; that represents the parameter UseWip of type LOGICAL.</param>
        /// <param name="DefaultLoc">A FieldReadOnly&lt;bool&gt; that represents the parameter DefaultLoc of type LOGICAL.</param>
        /// <param name="NoInvoices">A FieldReadOnly&lt;bool&gt; that represents the parameter NoInvoices of type LOGICAL.</param>
        /// <param name="UseMps">A FieldReadOnly&lt;bool&gt; that represents the parameter UseMps of type LOGICAL.</param>
        /// <param name="NoFc">A FieldReadOnly&lt;bool&gt; that represents the parameter NoFc of type LOGICAL.</param>
        /// <param name="Ifw">A FieldReadOnly&lt;bool&gt; that represents the parameter Ifw of type LOGICAL.</param>
        /// <param name="NoMpsCalc">A FieldReadOnly&lt;bool&gt; that represents the parameter NoMpsCalc of type LOGICAL.</param>
        /// <param name="UseRtr">A FieldReadOnly&lt;bool&gt; that represents the parameter UseRtr of type LOGICAL.</param>
        /// <param name="GetSa">A FieldReadOnly&lt;bool&gt; that represents the parameter GetSa of type LOGICAL.</param>
        /// <param name="MakeCpnts">A FieldReadOnly&lt;bool&gt; that represents the parameter MakeCpnts of type LOGICAL.</param>
        /// <param name="StandAlone">A FieldReadOnly&lt;bool&gt; that represents the parameter StandAlone of type LOGICAL.</param>
        /// <param name="UseReorder">A FieldReadOnly&lt;bool&gt; that represents the parameter UseReorder of type LOGICAL.</param>
        /// <param name="NoSop">A FieldReadOnly&lt;bool&gt; that represents the parameter NoSop of type LOGICAL.</param>
        /// <param name="SubtractSs">A FieldReadOnly&lt;bool&gt; that represents the parameter SubtractSs of type LOGICAL.</param>
        /// <param name="UseMld">A FieldReadOnly&lt;bool&gt; that represents the parameter UseMld of type LOGICAL.</param>
        /// <param name="Bpwo">A FieldReadOnly&lt;bool&gt; that represents the parameter Bpwo of type LOGICAL.</param>
        /// <param name="CompSop">A FieldReadOnly&lt;bool&gt; that represents the parameter CompSop of type LOGICAL.</param>
        /// <param name="DoNotMarkPlWOs">A FieldReadOnly&lt;bool&gt; that represents the parameter DoNotMarkPlWOs of type LOGICAL.</param>
        /// <param name="HmsWoTemp">A HmsWoTempTable that represents the parameter HmsWoTemp of type TEMP_TABLE.</param>
        /// <param name="IvMrpCompileOnHandTemp">A IvMrpCompileOnHandTempTable that represents the parameter IvMrpCompileOnHandTemp of type TEMP_TABLE.</param>
        /// <param name="IvMrpCompileLogTemp">A IvMrpCompileLogTempTable that represents the parameter IvMrpCompileLogTemp of type TEMP_TABLE.</param>
        /// <param name="UseNewRoutine">A FieldReadOnly&lt;bool&gt; that represents the parameter UseNewRoutine of type LOGICAL.</param>
        /// <param name="IvProductionCalcErrorsTemp">A IvProductionCalcErrorsTempTable that represents the parameter IvProductionCalcErrorsTemp of type TEMP_TABLE.</param>
        /// <param name="FromClass">A FieldReadOnly&lt;string&gt; that represents the parameter FromClass of type CHAR.</param>
        /// <param name="ToClass">A FieldReadOnly&lt;string&gt; that represents the parameter ToClass of type CHAR.</param>
        /// <param name="Group">A FieldReadOnly&lt;string&gt; that represents the parameter Group of type CHAR.</param>
        /// <param name="ErrorId">A FieldReadOnly&lt;int&gt; that represents the parameter ErrorId of type LONG.</param>
        /// <param name="Plt">A FieldReadOnly&lt;short&gt; that represents the parameter Plt of type SIGNED SHORT.</param>
        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<short> RangeType, FieldReadOnly<short> Method, FieldReadOnly<short> WhichBucket, FieldReadOnly<short> VendorMethod, FieldReadOnly<short> MinRating, FieldReadOnly<short> FcDays, FieldReadOnly<System.DateTime> StartDate, FieldReadOnly<System.DateTime> EndDate, FieldReadOnly<System.DateTime> MarkDate, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> CompileRpt, FieldReadOnly<bool> AutoRec, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> NoNewWo, FieldReadOnly<bool> Together, FieldReadOnly<bool> NoWo, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> NoInvoices, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> NoFc, FieldReadOnly<bool> Ifw, FieldReadOnly<bool> NoMpsCalc, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> GetSa, FieldReadOnly<bool> MakeCpnts, FieldReadOnly<bool> StandAlone, FieldReadOnly<bool> UseReorder, FieldReadOnly<bool> NoSop, FieldReadOnly<bool> SubtractSs, FieldReadOnly<bool> UseMld, FieldReadOnly<bool> Bpwo, FieldReadOnly<bool> CompSop, FieldReadOnly<bool> DoNotMarkPlWOs, HmsWoTempTable HmsWoTemp, IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, IvMrpCompileLogTempTable IvMrpCompileLogTemp, FieldReadOnly<bool> UseNewRoutine, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<string> FromClass, FieldReadOnly<string> ToClass, FieldReadOnly<string> Group, FieldReadOnly<int> ErrorId, FieldReadOnly<short> Plt) {
            // Fixed at 51, one slot per procedure parameter; a count or order differing from the
            // procedure's signature breaks the call.
            Argument[] args = new Argument[51];
            // Indices 0 to 4 are the CHAR values FromItem, ToItem, ReqId, Factory and Batch.
            args[0] = PrimitiveToArgument(FromItem);
            args[1] = PrimitiveToArgument(ToItem);
            args[2] = PrimitiveToArgument(ReqId);
            args[3] = PrimitiveToArgument(Factory);
            args[4] = PrimitiveToArgument(Batch);
            // Indices 5 to 10 are SIGNED SHORT values and 11 to 13 are DATE values.
            args[5] = PrimitiveToArgument(RangeType);
            args[6] = PrimitiveToArgument(Method);
            args[7] = PrimitiveToArgument(WhichBucket);
            args[8] = PrimitiveToArgument(VendorMethod);
            args[9] = PrimitiveToArgument(MinRating);
            args[10] = PrimitiveToArgument(FcDays);
            args[11] = PrimitiveToArgument(StartDate);
            args[12] = PrimitiveToArgument(EndDate);
            args[13] = PrimitiveToArgument(MarkDate);
            // Indices 14 to 40 are LOGICAL flags, in the same order as the method's parameters.
            args[14] = PrimitiveToArgument(UsePrdctnLoc);
            args[15] = PrimitiveToArgument(CompileRpt);
            args[16] = PrimitiveToArgument(AutoRec);
            args[17] = PrimitiveToArgument(MultiLocs);
            args[18] = PrimitiveToArgument(NoNewWo);
            args[19] = PrimitiveToArgument(Together);
            args[20] = PrimitiveToArgument(NoWo);
            args[21] = PrimitiveToArgument(UseSvcTypes);
            args[22] = PrimitiveToArgument(EachesOnly);
            args[23] = PrimitiveToArgument(UseWip);
            args[24] = PrimitiveToArgument(DefaultLoc);
            args[25] = PrimitiveToArgument(NoInvoices);
            args[26] = PrimitiveToArgument(UseMps);
            args[27] = PrimitiveToArgument(NoFc);
            args[28] = PrimitiveToArgument(Ifw);
            args[29] = PrimitiveToArgument(NoMpsCalc);
            args[30] = PrimitiveToArgument(UseRtr);
            args[31] = PrimitiveToArgument(GetSa);
            args[32] = PrimitiveToArgument(MakeCpnts);
            args[33] = PrimitiveToArgument(StandAlone);
            args[34] = PrimitiveToArgument(UseReorder);
            args[35] = PrimitiveToArgument(NoSop);
            args[36] = PrimitiveToArgument(SubtractSs);
            args[37] = PrimitiveToArgument(UseMld);
            args[38] = PrimitiveToArgument(Bpwo);
            args[39] = PrimitiveToArgument(CompSop);
            args[40] = PrimitiveToArgument(DoNotMarkPlWOs);
            // Temporary tables are passed with Table.ToArgument rather than PrimitiveToArgument,
            // at indices 41, 42, 43 and 45.
            args[41] = Table.ToArgument(HmsWoTemp);
            args[42] = Table.ToArgument(IvMrpCompileOnHandTemp);
            args[43] = Table.ToArgument(IvMrpCompileLogTemp);
            // A LOGICAL sits between the table arguments at index 44, so the tables are not
            // contiguous.
            args[44] = PrimitiveToArgument(UseNewRoutine);
            args[45] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // Indices 46 to 48 are CHAR, 49 is the LONG ErrorId and 50 is the SIGNED SHORT Plt.
            args[46] = PrimitiveToArgument(FromClass);
            args[47] = PrimitiveToArgument(ToClass);
            args[48] = PrimitiveToArgument(Group);
            args[49] = PrimitiveToArgument(ErrorId);
            args[50] = PrimitiveToArgument(Plt);
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>Provides data for the MRP_Compile_1a_Event                                 .</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromItem;
            
            private string _ToItem;
            
            private string _ReqId;
            
            private string _Factory;
            
            private string _Batch;
            
            private short _RangeType;
            
            private short _Method;
            
            private short _WhichBucket;
            
            private short _VendorMethod;
            
            private short _MinRating;
            
            private short _FcDays;
            
            private System.DateTime _StartDate;
            
            private System.DateTime _EndDate;
            
            private System.DateTime _MarkDate;
            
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
            
            private bool _UseMps;
            
            private bool _NoFc;
            
            private bool _Ifw;
            
            private bool _NoMpsCalc;
            
            private bool _UseRtr;
            
            private bool _GetSa;
            
            private bool _MakeCpnts;
            
            private bool _StandAlone;
            
            private bool _UseReorder;
            
            private bool _NoSop;
            
            private bool _SubtractSs;
            
            private bool _UseMld;
            
            private bool _Bpwo;
            
            private bool _CompSop;
            
            private bool _DoNotMarkPlWOs;
            
            private HmsWoTempTable _HmsWoTemp;
            
            private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp;
            
            private IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
            
            private bool _UseNewRoutine;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private string _FromClass;
            
            private string _ToClass;
            
            private string _Group;
            
            private int _ErrorId;
            
            private short _Plt;
            
            /// <summary>
            /// Each index read here must equal the index written in Invoke; a shift would put
            /// values on the wrong properties or make a conversion throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if the stored value cannot be converted to the target
                // type, so a type mismatch fails while building the event data, before the handler
                // runs.
                this._FromItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._ReqId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Factory = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._RangeType = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._Method = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                this._WhichBucket = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._VendorMethod = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                this._MinRating = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                this._FcDays = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                // DATE arguments are converted to DateTime; the procedure's date semantics are
                // carried through unchanged.
                this._StartDate = ((System.DateTime)(Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
                this._EndDate = ((System.DateTime)(Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                this._MarkDate = ((System.DateTime)(Convert.ChangeType(args[13].Value, typeof(System.DateTime))));
                this._UsePrdctnLoc = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                this._CompileRpt = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                this._AutoRec = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                this._MultiLocs = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
                this._NoNewWo = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
                this._Together = ((bool)(Convert.ChangeType(args[19].Value, typeof(bool))));
                this._NoWo = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                this._UseSvcTypes = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
                this._EachesOnly = ((bool)(Convert.ChangeType(args[22].Value, typeof(bool))));
                this._UseWip = ((bool)(Convert.ChangeType(args[23].Value, typeof(bool))));
                this._DefaultLoc = ((bool)(Convert.ChangeType(args[24].Value, typeof(bool))));
                this._NoInvoices = ((bool)(Convert.ChangeType(args[25].Value, typeof(bool))));
                this._UseMps = ((bool)(Convert.ChangeType(args[26].Value, typeof(bool))));
                this._NoFc = ((bool)(Convert.ChangeType(args[27].Value, typeof(bool))));
                this._Ifw = ((bool)(Convert.ChangeType(args[28].Value, typeof(bool))));
                this._NoMpsCalc = ((bool)(Convert.ChangeType(args[29].Value, typeof(bool))));
                this._UseRtr = ((bool)(Convert.ChangeType(args[30].Value, typeof(bool))));
                this._GetSa = ((bool)(Convert.ChangeType(args[31].Value, typeof(bool))));
                this._MakeCpnts = ((bool)(Convert.ChangeType(args[32].Value, typeof(bool))));
                this._StandAlone = ((bool)(Convert.ChangeType(args[33].Value, typeof(bool))));
                this._UseReorder = ((bool)(Convert.ChangeType(args[34].Value, typeof(bool))));
                this._NoSop = ((bool)(Convert.ChangeType(args[35].Value, typeof(bool))));
                this._SubtractSs = ((bool)(Convert.ChangeType(args[36].Value, typeof(bool))));
                this._UseMld = ((bool)(Convert.ChangeType(args[37].Value, typeof(bool))));
                this._Bpwo = ((bool)(Convert.ChangeType(args[38].Value, typeof(bool))));
                this._CompSop = ((bool)(Convert.ChangeType(args[39].Value, typeof(bool))));
                this._DoNotMarkPlWOs = ((bool)(Convert.ChangeType(args[40].Value, typeof(bool))));
                // Table arguments are not converted; the stored value is cast to
                // TableReferenceValue and cloned from the table's singleton, giving handlers a
                // table object bound to the passed reference.
                this._HmsWoTemp = HmsWoTempTable._Instance.Clone(((TableReferenceValue)(args[41].Value)));
                this._IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone(((TableReferenceValue)(args[42].Value)));
                this._IvMrpCompileLogTemp = IvMrpCompileLogTempTable._Instance.Clone(((TableReferenceValue)(args[43].Value)));
                // Index 44 is a LOGICAL, read with ChangeType like the other flags, between two
                // table reads.
                this._UseNewRoutine = ((bool)(Convert.ChangeType(args[44].Value, typeof(bool))));
                // Index 45 is the last table argument.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[45].Value)));
                this._FromClass = ((string)(Convert.ChangeType(args[46].Value, typeof(string))));
                this._ToClass = ((string)(Convert.ChangeType(args[47].Value, typeof(string))));
                this._Group = ((string)(Convert.ChangeType(args[48].Value, typeof(string))));
                // Index 49 is a LONG and maps to int.
                this._ErrorId = ((int)(Convert.ChangeType(args[49].Value, typeof(int))));
                this._Plt = ((short)(Convert.ChangeType(args[50].Value, typeof(short))));
            }
            
            /// <summary>A CHAR representing From Item Number  .</summary>
            public virtual string inParam1 {
                get {
                    return this._FromItem;
                }
            }
            
            /// <summary>A CHAR representing To Item Number  .</summary>
            public virtual string inParam2 {
                get {
                    return this._ToItem;
                }
            }
            
            /// <summary>A CHAR representing Requisition ID  .</summary>
            public virtual string inParam3 {
                get {
                    return this._ReqId;
                }
            }
            
            /// <summary>A CHAR representing Site Id  .</summary>
            public virtual string inParam4 {
                get {
                    return this._Factory;
                }
            }
            
            /// <summary>A CHAR representing Batch Id  .</summary>
            public virtual string inParam5 {
                get {
                    return this._Batch;
                }
            }
            
            /// <summary>A SIGNED SHORT representing Range Type  .</summary>
            public virtual short inParam6 {
                get {
                    return this._RangeType;
                }
            }
            
            /// <summary>A SIGNED SHORT representing Method  .</summary>
            public virtual short inParam7 {
                get {
                    return this._Method;
                }
            }
            
            /// <summary>A SIGNED SHORT representing Which Bucket  .</summary>
            public virtual short inParam8 {
                get {
                    return this._WhichBucket;
                }
            }
            
            /// <summary>A SIGNED SHORT representing Vendor Score Preference  .</summary>
            public virtual short inParam9 {
                get {
                    return this._VendorMethod;
                }
            }
            
            /// <summary>A SIGNED SHORT representing Vendor Minimum Rating Permitted .</summary>
            public virtual short inParam10 {
                get {
                    return this._MinRating;
                }
            }
            
            /// <summary>A SIGNED SHORT representing Time to Produce Finished Goods (days ) .</summary>
            public virtual short inParam11 {
                get {
                    return this._FcDays;
                }
            }
            
            /// <summary>A DATE representing Order Date From  .</summary>
            public virtual System.DateTime inParam12 {
                get {
                    return this._StartDate;
                }
            }
            
            /// <summary>A DATE representing Order Date To  .</summary>
            public virtual System.DateTime inParam13 {
                get {
                    return this._EndDate;
                }
            }
            
            /// <summary>A DATE representing Mark Order Plans Through  .</summary>
            public virtual System.DateTime inParam14 {
                get {
                    return this._MarkDate;
                }
            }
            
            /// <summary>A LOGICAL representing True=Use Sales Order Ship From Site For Production  .</summary>
            public virtual bool inParam15 {
                get {
                    return this._UsePrdctnLoc;
                }
            }
            
            /// <summary>A LOGICAL representing True=Print Compile Log  .</summary>
            public virtual bool inParam16 {
                get {
                    return this._CompileRpt;
                }
            }
            
            /// <summary>A LOGICAL representing True=Use Recommended Batch IDs  .</summary>
            public virtual bool inParam17 {
                get {
                    return this._AutoRec;
                }
            }
            
            /// <summary>A LOGICAL representing True=Multiple Locations  .</summary>
            public virtual bool inParam18 {
                get {
                    return this._MultiLocs;
                }
            }
            
            /// <summary>A LOGICAL representing True=No New Work Orders For Manufactured Item  .</summary>
            public virtual bool inParam19 {
                get {
                    return this._NoNewWo;
                }
            }
            
            /// <summary>A LOGICAL representing True=Put All In One Batch  .</summary>
            public virtual bool inParam20 {
                get {
                    return this._Together;
                }
            }
            
            /// <summary>A LOGICAL representing True=Manufacturing Order Demand Not Permitted For SO Run  .</summary>
            public virtual bool inParam21 {
                get {
                    return this._NoWo;
                }
            }
            
            /// <summary>A LOGICAL representing True=Only Selected Site Type Demand  .</summary>
            public virtual bool inParam22 {
                get {
                    return this._UseSvcTypes;
                }
            }
            
            /// <summary>A LOGICAL representing True=Only Manufacturing Work Orders  .</summary>
            public virtual bool inParam23 {
                get {
                    return this._EachesOnly;
                }
            }
            
            /// <summary>A LOGICAL representing True=Use WIP Quantity As On-Hand  .</summary>
            public virtual bool inParam24 {
                get {
                    return this._UseWip;
                }
            }
            
            /// <summary>A LOGICAL representing True=Use Default Production Site  .</summary>
            public virtual bool inParam25 {
                get {
                    return this._DefaultLoc;
                }
            }
            
            /// <summary>A LOGICAL representing True=Exclude Open/Partial Invoices as Orders  .</summary>
            public virtual bool inParam26 {
                get {
                    return this._NoInvoices;
                }
            }
            
            /// <summary>A LOGICAL representing True=Use Parts Pulled As Demand  .</summary>
            public virtual bool inParam27 {
                get {
                    return this._UseMps;
                }
            }
            
            /// <summary>A LOGICAL representing True=Only Sales Order Demand  .</summary>
            public virtual bool inParam28 {
                get {
                    return this._NoFc;
                }
            }
            
            /// <summary>A LOGICAL representing True=Exclude Orders In Advance of Production Lead Time  .</summary>
            public virtual bool inParam29 {
                get {
                    return this._Ifw;
                }
            }
            
            /// <summary>A LOGICAL representing True=No Sales Order Demand Calculation  .</summary>
            public virtual bool inParam30 {
                get {
                    return this._NoMpsCalc;
                }
            }
            
            /// <summary>A LOGICAL representing True=Always Schedule Work Orders Earlier For Rework  .</summary>
            public virtual bool inParam31 {
                get {
                    return this._UseRtr;
                }
            }
            
            /// <summary>A LOGICAL representing True=Use Safety Stock Not On Item Card  .</summary>
            public virtual bool inParam32 {
                get {
                    return this._GetSa;
                }
            }
            
            /// <summary>A LOGICAL representing True=Make Planned Components  .</summary>
            public virtual bool inParam33 {
                get {
                    return this._MakeCpnts;
                }
            }
            
            /// <summary>A LOGICAL representing True=Stand Alone Compile  .</summary>
            public virtual bool inParam34 {
                get {
                    return this._StandAlone;
                }
            }
            
            /// <summary>A LOGICAL representing True=Suggest MRP Orders  .</summary>
            public virtual bool inParam35 {
                get {
                    return this._UseReorder;
                }
            }
            
            /// <summary>A LOGICAL representing True=Purchase as Needed Planning Only  .</summary>
            public virtual bool inParam36 {
                get {
                    return this._NoSop;
                }
            }
            
            /// <summary>A LOGICAL representing True=Subtract Safety Stock From On-Hand Calculations  .</summary>
            public virtual bool inParam37 {
                get {
                    return this._SubtractSs;
                }
            }
            
            /// <summary>A LOGICAL representing True=Use Manufacturing Load Dates Filter  .</summary>
            public virtual bool inParam38 {
                get {
                    return this._UseMld;
                }
            }
            
            /// <summary>A LOGICAL representing the Bpwo option  .</summary>
            public virtual bool inParam39 {
                get {
                    return this._Bpwo;
                }
            }
            
            /// <summary>A LOGICAL representing True=Use SO Calculation Coverage Dates to Run Compilation  .</summary>
            public virtual bool inParam40 {
                get {
                    return this._CompSop;
                }
            }
            
            /// <summary>A LOGICAL representing True=Do Not Mark Planner Work Orders  .</summary>
            public virtual bool inParam41 {
                get {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            /// <summary>A SPECIAL_TEMP_TABLE representing HMS_WO_Temp  .</summary>
            public virtual HmsWoTempTable inoutParam42 {
                get {
                    return this._HmsWoTemp;
                }
            }
            
            /// <summary>A SPECIAL_TEMP_TABLE representing IV_MRP_Compile_OnHand_Temp  .</summary>
            public virtual IvMrpCompileOnHandTempTable inoutParam43 {
                get {
                    return this._IvMrpCompileOnHandTemp;
                }
            }
            
            /// <summary>A SPECIAL_TEMP_TABLE representing IV_MRP_Compile_Log_Temp  .</summary>
            public virtual IvMrpCompileLogTempTable inoutParam44 {
                get {
                    return this._IvMrpCompileLogTemp;
                }
            }
            
            /// <summary>A LOGICAL representing Production Calculation  .</summary>
            public virtual bool inParam45 {
                // Numbering continues across the table properties, so inParam45 is args[44].
                get {
                    return this._UseNewRoutine;
                }
            }
            
            /// <summary>A SPECIAL_TEMP_TABLE representing IV_Production_Calc_Errors _Temp  .</summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam46 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>A CHAR representing From Class ID  .</summary>
            public virtual string inParam47 {
                get {
                    return this._FromClass;
                }
            }
            
            /// <summary>A CHAR representing To Class  .</summary>
            public virtual string inParam48 {
                get {
                    return this._ToClass;
                }
            }
            
            /// <summary>A CHAR representing Planning Group  .</summary>
            public virtual string inParam49 {
                get {
                    return this._Group;
                }
            }
            
            /// <summary>A LONG representing Error ID  .</summary>
            public virtual int inParam50 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>A SIGNED SHORT representing Procurement Lead Time  .</summary>
            public virtual short inParam51 {
                get {
                    return this._Plt;
                }
            }
        }
        
        /// <summary>A delegate type for hooking up MRP_Compile_1a notifications.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, MrpCompile1aProcedure.InvokeEventArgs e);
    }
}
