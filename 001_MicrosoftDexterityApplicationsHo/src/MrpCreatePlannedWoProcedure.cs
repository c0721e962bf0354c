/*
 * Exposes the 27-parameter dictionary procedure MRP_Create_Planned_WO to .NET callers and to event
 * handlers. Callers use the shared _Instance and either Invoke overload. The plain-value overload
 * wraps each argument in a Field or FieldReadOnly and delegates to the Field-based overload. That
 * overload fills a 27-slot Argument array, runs the script from WrappedScript, then copies slots
 * 18, 24 and 25 back into CriticalError, WoCreated and ReorderQtyOut. Handlers on the two events
 * get an InvokeEventArgs built from that same array; its three setters write both a field and the
 * matching slot, so every index in this file must agree.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class MrpCreatePlannedWoProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared object handed out by _Instance; created lazily and never reset here.
        /// </summary>
        private static MrpCreatePlannedWoProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        
        private MrpCreatePlannedWoProcedure() : base()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on each read, so nothing is cached between calls.
                return root.Dictionary.Procedures["MRP_Create_Planned_WO"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpCreatePlannedWoProcedure _Instance
        {
            get
            {
                // Only creation point, because the constructor is private.
                if ((instance == null))
                {
                    instance = new MrpCreatePlannedWoProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string,string> UserProperties
        {
            get
            {
                // Created on first access so the property never returns null; entries persist on
                // the shared instance.
                if ((this.userProperties == null))
                {
                    Dictionary<string,string> local = new Dictionary<string,string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event MrpCreatePlannedWoProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                        // Before and After registration differ only in the AttachType passed;
                        // removal passes just the delegate.
                        base.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
            remove {
                        base.RemoveEventHandler(((System.Delegate)(value)));
                    }
        }
        
        public event MrpCreatePlannedWoProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add {
                        base.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
                    }
            remove {
                        base.RemoveEventHandler(((System.Delegate)(value)));
                    }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Both events take InvokeEventHandler delegates, which is what makes this cast hold.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field-based overload. The three ref Field parameters carry values both ways, and the
        /// rest go in only. Each parameter is stored at the index of its position, so FgItem is
        /// slot 0 and ErrorId is slot 26.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> ReqId, FieldReadOnly<string> CompDesc, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> StandAlone, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> UseReorder, FieldReadOnly<bool> CompileRpt, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> Together, FieldReadOnly<short> VendorMethod, FieldReadOnly<short> MinRating, FieldReadOnly<short> WhichBucket, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<bool> ForceCreate, FieldReadOnly<bool> CreatePwo, ref Field<bool> WoCreated, ref Field<decimal> ReorderQtyOut, FieldReadOnly<int> ErrorId)
        {
            // One slot per parameter. InvokeEventArgs and the copy-back below read these same
            // indexes, so inserting or reordering a slot means shifting every later index in all
            // three places.
            Argument[] args = new Argument[27];
            args[0] = base.PrimitiveToArgument<string>(FgItem);
            args[1] = base.PrimitiveToArgument<string>(ReqId);
            args[2] = base.PrimitiveToArgument<string>(CompDesc);
            args[3] = base.PrimitiveToArgument<string>(Factory);
            args[4] = base.PrimitiveToArgument<string>(Batch);
            args[5] = base.PrimitiveToArgument<bool>(DefaultLoc);
            args[6] = base.PrimitiveToArgument<bool>(StandAlone);
            args[7] = base.PrimitiveToArgument<bool>(UseSvcTypes);
            args[8] = base.PrimitiveToArgument<bool>(EachesOnly);
            args[9] = base.PrimitiveToArgument<bool>(UsePrdctnLoc);
            args[10] = base.PrimitiveToArgument<bool>(UseReorder);
            args[11] = base.PrimitiveToArgument<bool>(CompileRpt);
            args[12] = base.PrimitiveToArgument<bool>(MultiLocs);
            args[13] = base.PrimitiveToArgument<bool>(Together);
            args[14] = base.PrimitiveToArgument<short>(VendorMethod);
            args[15] = base.PrimitiveToArgument<short>(MinRating);
            args[16] = base.PrimitiveToArgument<short>(WhichBucket);
            // Slot 17 is the only table. It goes in through Table.ToArgument, and InvokeEventArgs
            // rebuilds it from a TableReferenceValue.
            args[17] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            // CriticalError's current value is sent in, so the procedure sees it as an input, and
            // slot 18 is read back after the call.
            args[18] = base.PrimitiveToArgument<bool>(CriticalError);
            args[19] = base.PrimitiveToArgument<System.DateTime>(FromDate);
            args[20] = base.PrimitiveToArgument<System.DateTime>(ToDate);
            args[21] = base.PrimitiveToArgument<bool>(UseNewRoutine);
            args[22] = base.PrimitiveToArgument<bool>(ForceCreate);
            args[23] = base.PrimitiveToArgument<bool>(CreatePwo);
            // WoCreated and ReorderQtyOut are sent with whatever their Fields hold now; the plain
            // overload starts them at false and 0.
            args[24] = base.PrimitiveToArgument<bool>(WoCreated);
            args[25] = base.PrimitiveToArgument<decimal>(ReorderQtyOut);
            args[26] = base.PrimitiveToArgument<int>(ErrorId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy-back happens only for a Field whose IsAnchored is false; an anchored Field
            // keeps its value. The three checks are independent and run in slot order 25, 24, 18.
            if ((ReorderQtyOut.IsAnchored == false))
            {
                // This is a direct unboxing cast, not Convert.ChangeType as in InvokeEventArgs, so
                // the slot must hold a boxed decimal. A boxed int such as 5 would throw
                // InvalidCastException.
                ReorderQtyOut.Value = ((decimal)(args[25].Value));
            }
            if ((WoCreated.IsAnchored == false))
            {
                WoCreated.Value = ((bool)(args[24].Value));
            }
            if ((CriticalError.IsAnchored == false))
            {
                CriticalError.Value = ((bool)(args[18].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload for callers without Field objects. Each argument becomes a
        /// FieldReadOnly or Field by implicit conversion, the Field overload runs, and the three
        /// results are converted back. ref CriticalError supplies an incoming value; out WoCreated
        /// and out ReorderQtyOut do not.
        /// </summary>
        public void Invoke(string FgItem, string ReqId, string CompDesc, string Factory, string Batch, bool DefaultLoc, bool StandAlone, bool UseSvcTypes, bool EachesOnly, bool UsePrdctnLoc, bool UseReorder, bool CompileRpt, bool MultiLocs, bool Together, short VendorMethod, short MinRating, short WhichBucket, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, System.DateTime FromDate, System.DateTime ToDate, bool UseNewRoutine, bool ForceCreate, bool CreatePwo, out bool WoCreated, out decimal ReorderQtyOut, int ErrorId)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> CSFgItem = FgItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> CSReqId = ReqId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> CSCompDesc = CompDesc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> CSFactory = Factory;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> CSBatch = Batch;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSDefaultLoc = DefaultLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSStandAlone = StandAlone;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSUseSvcTypes = UseSvcTypes;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSEachesOnly = EachesOnly;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSUsePrdctnLoc = UsePrdctnLoc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSUseReorder = UseReorder;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSCompileRpt = CompileRpt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSMultiLocs = MultiLocs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSTogether = Together;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> CSVendorMethod = VendorMethod;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> CSMinRating = MinRating;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> CSWhichBucket = WhichBucket;
            // The table is passed along as the same object, without any wrapper.
            IvProductionCalcErrorsTempTable CSIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // Starts from the caller's CriticalError, so the procedure receives the value passed
            // by ref.
            Microsoft.Dexterity.Bridge.Field<bool> CSCriticalError = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CSFromDate = FromDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CSToDate = ToDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSUseNewRoutine = UseNewRoutine;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSForceCreate = ForceCreate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CSCreatePwo = CreatePwo;
            // out parameters have no incoming value, so these start at false and 0. If the
            // copy-back in the Field overload does not replace them, the caller receives false and
            // 0.
            Microsoft.Dexterity.Bridge.Field<bool> CSWoCreated = false;
            Microsoft.Dexterity.Bridge.Field<decimal> CSReorderQtyOut = 0m;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> CSErrorId = ErrorId;
            // Arguments follow this method's own parameter order, which matches the Field
            // overload's order one for one.
            this.Invoke(CSFgItem, CSReqId, CSCompDesc, CSFactory, CSBatch, CSDefaultLoc, CSStandAlone, CSUseSvcTypes, CSEachesOnly, CSUsePrdctnLoc, CSUseReorder, CSCompileRpt, CSMultiLocs, CSTogether, CSVendorMethod, CSMinRating, CSWhichBucket, CSIvProductionCalcErrorsTemp, ref CSCriticalError, CSFromDate, CSToDate, CSUseNewRoutine, CSForceCreate, CSCreatePwo, ref CSWoCreated, ref CSReorderQtyOut, CSErrorId);
            // Each Field is converted back to its plain type implicitly. Both out parameters are
            // assigned here on the only path out of the method, as C# requires.
            CriticalError = CSCriticalError;
            WoCreated = CSWoCreated;
            ReorderQtyOut = CSReorderQtyOut;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Carries a typed copy of all 27 arguments for Before and After handlers. The 23 inParamN
        /// properties are read-only, inoutParam18 exposes the table, and inoutParam19, outParam25
        /// and outParam26 also have setters. The number in each property name is the slot index
        /// plus one.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _FgItem;
            private string _ReqId;
            private string _CompDesc;
            private string _Factory;
            private string _Batch;
            private bool _DefaultLoc;
            private bool _StandAlone;
            private bool _UseSvcTypes;
            private bool _EachesOnly;
            private bool _UsePrdctnLoc;
            private bool _UseReorder;
            private bool _CompileRpt;
            private bool _MultiLocs;
            private bool _Together;
            private short _VendorMethod;
            private short _MinRating;
            private short _WhichBucket;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _CriticalError;
            private System.DateTime _FromDate;
            private System.DateTime _ToDate;
            private bool _UseNewRoutine;
            private bool _ForceCreate;
            private bool _CreatePwo;
            private bool _WoCreated;
            private decimal _ReorderQtyOut;
            private int _ErrorId;
            
            /// <summary>
            /// Every value is converted once, here. A handler's later writes through the setters
            /// reach both the field and the slot, but changes made to the array by other code are
            /// not reflected in these fields.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                this._FgItem = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReqId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._CompDesc = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Factory = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Batch = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._DefaultLoc = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._StandAlone = ((bool)(global::System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._UseSvcTypes = ((bool)(global::System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._EachesOnly = ((bool)(global::System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._UsePrdctnLoc = ((bool)(global::System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._UseReorder = ((bool)(global::System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._CompileRpt = ((bool)(global::System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._MultiLocs = ((bool)(global::System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._Together = ((bool)(global::System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._VendorMethod = ((short)(global::System.Convert.ChangeType(args[14].Value, typeof(short))));
                this._MinRating = ((short)(global::System.Convert.ChangeType(args[15].Value, typeof(short))));
                this._WhichBucket = ((short)(global::System.Convert.ChangeType(args[16].Value, typeof(short))));
                // Handlers get the object that Clone returns when given the table reference from
                // slot 17, called on the shared IvProductionCalcErrorsTempTable instance.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[17].Value)));
                this._CriticalError = ((bool)(global::System.Convert.ChangeType(args[18].Value, typeof(bool))));
                // Dates go through ChangeType to DateTime, so a null slot would throw here rather
                // than give a default date.
                this._FromDate = ((System.DateTime)(global::System.Convert.ChangeType(args[19].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(global::System.Convert.ChangeType(args[20].Value, typeof(System.DateTime))));
                this._UseNewRoutine = ((bool)(global::System.Convert.ChangeType(args[21].Value, typeof(bool))));
                this._ForceCreate = ((bool)(global::System.Convert.ChangeType(args[22].Value, typeof(bool))));
                this._CreatePwo = ((bool)(global::System.Convert.ChangeType(args[23].Value, typeof(bool))));
                this._WoCreated = ((bool)(global::System.Convert.ChangeType(args[24].Value, typeof(bool))));
                this._ReorderQtyOut = ((decimal)(global::System.Convert.ChangeType(args[25].Value, typeof(decimal))));
                this._ErrorId = ((int)(global::System.Convert.ChangeType(args[26].Value, typeof(int))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._FgItem;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._CompDesc;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._Factory;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return this._Batch;
                }
            }
            
            public virtual bool inParam6
            {
                get
                {
                    return this._DefaultLoc;
                }
            }
            
            public virtual bool inParam7
            {
                get
                {
                    return this._StandAlone;
                }
            }
            
            public virtual bool inParam8
            {
                get
                {
                    return this._UseSvcTypes;
                }
            }
            
            public virtual bool inParam9
            {
                get
                {
                    return this._EachesOnly;
                }
            }
            
            public virtual bool inParam10
            {
                get
                {
                    return this._UsePrdctnLoc;
                }
            }
            
            public virtual bool inParam11
            {
                get
                {
                    return this._UseReorder;
                }
            }
            
            public virtual bool inParam12
            {
                get
                {
                    return this._CompileRpt;
                }
            }
            
            public virtual bool inParam13
            {
                get
                {
                    return this._MultiLocs;
                }
            }
            
            public virtual bool inParam14
            {
                get
                {
                    return this._Together;
                }
            }
            
            public virtual short inParam15
            {
                get
                {
                    return this._VendorMethod;
                }
            }
            
            public virtual short inParam16
            {
                get
                {
                    return this._MinRating;
                }
            }
            
            public virtual short inParam17
            {
                get
                {
                    return this._WhichBucket;
                }
            }
            
            /// <summary>
            /// Although named inout, it has no setter, so handlers can only work with the returned
            /// table object, not replace it.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam18
            {
                get
                {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Backs CriticalError in slot 18 and is the only inout value with a setter.
            /// </summary>
            public virtual bool inoutParam19
            {
                get
                {
                    return this._CriticalError;
                }
                set
                {
                    this._CriticalError = value;
                    // Writing the inherited _arguments slot as well as the field puts a handler's
                    // value into the argument array itself. Index 18 must stay equal to the one
                    // Invoke fills and reads back.
                    this._arguments[18].Value = value;
                }
            }
            
            public virtual System.DateTime inParam20
            {
                get
                {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam21
            {
                get
                {
                    return this._ToDate;
                }
            }
            
            public virtual bool inParam22
            {
                get
                {
                    return this._UseNewRoutine;
                }
            }
            
            public virtual bool inParam23
            {
                get
                {
                    return this._ForceCreate;
                }
            }
            
            public virtual bool inParam24
            {
                get
                {
                    return this._CreatePwo;
                }
            }
            
            /// <summary>
            /// Maps WoCreated, which sits in slot 24; the 25 in the name is the 1-based position.
            /// </summary>
            public virtual bool outParam25
            {
                get
                {
                    return this._WoCreated;
                }
                set
                {
                    this._WoCreated = value;
                    // Slot 24 is the one the Field overload copies back into WoCreated.
                    this._arguments[24].Value = value;
                }
            }
            
            /// <summary>
            /// Maps ReorderQtyOut in slot 25. A value set here is stored as a boxed decimal, which
            /// the unboxing cast in Invoke accepts.
            /// </summary>
            public virtual decimal outParam26
            {
                get
                {
                    return this._ReorderQtyOut;
                }
                set
                {
                    this._ReorderQtyOut = value;
                    // Must stay at index 25 to match both args[25] in Invoke and its copy-back.
                    this._arguments[25].Value = value;
                }
            }
            
            /// <summary>
            /// ErrorId in the last slot, 26; Invoke never copies it back, so it is an input only.
            /// </summary>
            public virtual int inParam27
            {
                get
                {
                    return this._ErrorId;
                }
            }
        }
    }
}
