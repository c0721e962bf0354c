/*
 * Wraps the Dexterity procedure MRP_Compile_ReorderQtyItems_3, which takes 28 arguments: strings,
 * booleans, shorts, an int, two dates, two table buffers, and one boolean (CriticalError) whose
 * value is read back after the call. Callers reach the shared object through _Instance. The
 * Field-typed Invoke packs every parameter into an argument array in declaration order, runs the
 * script and copies slot 21 back. The plain-value overload wraps each value, forwards to that
 * method and unwraps CriticalError. Handlers attached before or after the procedure receive an
 * InvokeEventArgs that converts every slot to a typed value, rebuilds both tables from their
 * references, and lets only CriticalError be changed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    public class MrpCompileReorderQtyItems3Procedure : ProcedureBase {
        /// <summary>
        /// Holds the one wrapper object, which is created on the first read of _Instance and reused
        /// on every later read.
        /// </summary>
        private static MrpCompileReorderQtyItems3Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        #region Construction and Initialization
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private MrpCompileReorderQtyItems3Procedure() {
        }
        #endregion
        
        protected override Script WrappedScript {
            get {
                // Resolved by dictionary name on every access rather than being cached.
                return root.Dictionary.Procedures["MRP_Compile_ReorderQtyItems_3"];
            }
        }
        
        [CLSCompliant(false)]
        public static MrpCompileReorderQtyItems3Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCompileReorderQtyItems3Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>User properties are stored among with the object in the Dexterity dictionary.</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Starts as an empty dictionary on first read, and the same object is returned
                // afterward, so entries added by callers persist.
                if ((userProperties == null)) {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }
        
        /// <summary>Based upon the Description property in Dexterity</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Nothing here ever assigns another value, so Documentation returns an empty
                    // string.
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if a delegate of any other type is passed in.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
            return;
        }
        
        public void Invoke(FieldReadOnly<string> Cmpnt, FieldReadOnly<string> ReqId, FieldReadOnly<string> CompDesc, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> StandAlone, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> UseReorder, FieldReadOnly<bool> CompileRpt, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> Together, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> UseRouter, FieldReadOnly<short> VendorMethod, FieldReadOnly<short> MinRating, FieldReadOnly<short> WhichBucket, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, IvFinishedGoodsBomTable IvFinishedGoodsBom, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<bool> ForceCreate, FieldReadOnly<int> ErrorId) {
            // Parameter n (counting from 1) goes into slot n-1. For example, CriticalError, the
            // 22nd parameter, is slot 21, and ErrorId, the 28th, is slot 27. InvokeEventArgs reads
            // the same indexes, so reordering the parameters means changing both places.
            Argument[] args = new Argument[28];
            args[0] = PrimitiveToArgument(Cmpnt);
            args[1] = PrimitiveToArgument(ReqId);
            args[2] = PrimitiveToArgument(CompDesc);
            args[3] = PrimitiveToArgument(Factory);
            args[4] = PrimitiveToArgument(Batch);
            args[5] = PrimitiveToArgument(DefaultLoc);
            args[6] = PrimitiveToArgument(StandAlone);
            args[7] = PrimitiveToArgument(UseSvcTypes);
            args[8] = PrimitiveToArgument(EachesOnly);
            args[9] = PrimitiveToArgument(UsePrdctnLoc);
            args[10] = PrimitiveToArgument(UseReorder);
            args[11] = PrimitiveToArgument(CompileRpt);
            args[12] = PrimitiveToArgument(MultiLocs);
            args[13] = PrimitiveToArgument(Together);
            args[14] = PrimitiveToArgument(UseWip);
            args[15] = PrimitiveToArgument(UseMps);
            args[16] = PrimitiveToArgument(UseRouter);
            args[17] = PrimitiveToArgument(VendorMethod);
            args[18] = PrimitiveToArgument(MinRating);
            args[19] = PrimitiveToArgument(WhichBucket);
            // Tables go through Table.ToArgument instead of PrimitiveToArgument. They occupy slots
            // 20 and 22, on either side of CriticalError.
            args[20] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // CriticalError is the only ref parameter here, so slot 21 is the only slot read back
            // after the call.
            args[21] = PrimitiveToArgument(CriticalError);
            args[22] = Table.ToArgument(IvFinishedGoodsBom);
            args[23] = PrimitiveToArgument(FromDate);
            args[24] = PrimitiveToArgument(ToDate);
            args[25] = PrimitiveToArgument(UseNewRoutine);
            args[26] = PrimitiveToArgument(ForceCreate);
            args[27] = PrimitiveToArgument(ErrorId);
            // Runs the procedure with the filled array. This method copies nothing back for the
            // two tables; the caller keeps the same table objects it passed in.
            WrappedScript.Invoke(args);
            // Copied back only when the field reports IsAnchored false. The bool cast throws
            // InvalidCastException if slot 21 holds a value of another type.
            if (!CriticalError.IsAnchored) {
                CriticalError.Value = ((bool)(args[21].Value));
            }
            return;
        }
        
        // Method overload with extracted out params for easier calls interactively.
        public void Invoke(String Cmpnt, String ReqId, String CompDesc, String Factory, String Batch, Boolean DefaultLoc, Boolean StandAlone, Boolean UseSvcTypes, Boolean EachesOnly, Boolean UsePrdctnLoc, Boolean UseReorder, Boolean CompileRpt, Boolean MultiLocs, Boolean Together, Boolean UseWip, Boolean UseMps, Boolean UseRouter, Int16 VendorMethod, Int16 MinRating, Int16 WhichBucket, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Boolean CriticalError, IvFinishedGoodsBomTable IvFinishedGoodsBom, DateTime FromDate, DateTime ToDate, Boolean UseNewRoutine, Boolean ForceCreate, Int32 ErrorId) {
            // Each assignment in this block relies on an implicit conversion from the plain value
            // to a FieldReadOnly wrapper; these wrappers are never written back.
            FieldReadOnly<string> _Cmpnt = Cmpnt;
            FieldReadOnly<string> _ReqId = ReqId;
            FieldReadOnly<string> _CompDesc = CompDesc;
            FieldReadOnly<string> _Factory = Factory;
            FieldReadOnly<string> _Batch = Batch;
            FieldReadOnly<bool> _DefaultLoc = DefaultLoc;
            FieldReadOnly<bool> _StandAlone = StandAlone;
            FieldReadOnly<bool> _UseSvcTypes = UseSvcTypes;
            FieldReadOnly<bool> _EachesOnly = EachesOnly;
            FieldReadOnly<bool> _UsePrdctnLoc = UsePrdctnLoc;
            FieldReadOnly<bool> _UseReorder = UseReorder;
            FieldReadOnly<bool> _CompileRpt = CompileRpt;
            FieldReadOnly<bool> _MultiLocs = MultiLocs;
            FieldReadOnly<bool> _Together = Together;
            FieldReadOnly<bool> _UseWip = UseWip;
            FieldReadOnly<bool> _UseMps = UseMps;
            FieldReadOnly<bool> _UseRouter = UseRouter;
            FieldReadOnly<short> _VendorMethod = VendorMethod;
            FieldReadOnly<short> _MinRating = MinRating;
            FieldReadOnly<short> _WhichBucket = WhichBucket;
            // Table objects need no wrapping and are passed through as given.
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // A Field rather than a FieldReadOnly, so the called overload can store the
            // procedure's result in it. For example, passing false and having the procedure leave
            // true in slot 21 gives the caller true after the copy below.
            Field<bool> _CriticalError = CriticalError;
            IvFinishedGoodsBomTable _IvFinishedGoodsBom = IvFinishedGoodsBom;
            FieldReadOnly<System.DateTime> _FromDate = FromDate;
            FieldReadOnly<System.DateTime> _ToDate = ToDate;
            FieldReadOnly<bool> _UseNewRoutine = UseNewRoutine;
            FieldReadOnly<bool> _ForceCreate = ForceCreate;
            FieldReadOnly<int> _ErrorId = ErrorId;
            // Every argument here is a wrapper type, so the call binds to the Field-typed overload
            // instead of calling this method again.
            Invoke(_Cmpnt, _ReqId, _CompDesc, _Factory, _Batch, _DefaultLoc, _StandAlone, _UseSvcTypes, _EachesOnly, _UsePrdctnLoc, _UseReorder, _CompileRpt, _MultiLocs, _Together, _UseWip, _UseMps, _UseRouter, _VendorMethod, _MinRating, _WhichBucket, _IvProductionCalcErrorsTemp, ref _CriticalError, _IvFinishedGoodsBom, _FromDate, _ToDate, _UseNewRoutine, _ForceCreate, _ErrorId);
            // Only CriticalError is unwrapped, because every other parameter is passed by value
            // and cannot change for the caller.
            CriticalError = _CriticalError;
        }
        
        /// <summary>Event arguments for InvokeEventHandler.</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// These 28 cached fields mirror the argument slots in order and are filled once, in
            /// the constructor.
            /// </summary>
            private string _Cmpnt;
            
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
            
            private bool _UseWip;
            
            private bool _UseMps;
            
            private bool _UseRouter;
            
            /// <summary>
            /// VendorMethod, MinRating and WhichBucket come from slots 17 to 19 as shorts.
            /// </summary>
            private short _VendorMethod;
            
            private short _MinRating;
            
            private short _WhichBucket;
            
            /// <summary>
            /// Rebuilt from the table reference in slot 20.
            /// </summary>
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            /// <summary>
            /// The only cached value a handler can change, through the inoutParam22 setter.
            /// </summary>
            private bool _CriticalError;
            
            /// <summary>
            /// Rebuilt from the table reference in slot 22.
            /// </summary>
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private bool _UseNewRoutine;
            
            private bool _ForceCreate;
            
            /// <summary>
            /// Read from slot 27, the last slot of the array.
            /// </summary>
            private int _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : 
            base(args) {
                // Each scalar slot goes through Convert.ChangeType. A null value yields null for
                // the string slots, but throws for the bool, short, int and DateTime slots, as
                // does any value that cannot be converted.
                _Cmpnt = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ReqId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _CompDesc = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _Factory = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _Batch = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _DefaultLoc = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _StandAlone = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                _UseSvcTypes = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                _EachesOnly = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                _UsePrdctnLoc = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                _UseReorder = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                _CompileRpt = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                _MultiLocs = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                _Together = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                _UseWip = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                _UseMps = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                _UseRouter = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                // Convert.ChangeType to short throws OverflowException if the slot holds a number
                // outside the short range.
                _VendorMethod = ((short)(Convert.ChangeType(args[17].Value, typeof(short))));
                _MinRating = ((short)(Convert.ChangeType(args[18].Value, typeof(short))));
                _WhichBucket = ((short)(Convert.ChangeType(args[19].Value, typeof(short))));
                // Slot 20 must hold a TableReferenceValue, or the cast throws
                // InvalidCastException. The result of Clone on the table's shared instance is what
                // handlers get through inoutParam21.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[20].Value)));
                _CriticalError = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
                // Same rebuilding for slot 22, which handlers read through inParam23.
                _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone(((TableReferenceValue)(args[22].Value)));
                // Both dates are converted with Convert.ChangeType to DateTime, from slots 23 and
                // 24.
                _FromDate = ((System.DateTime)(Convert.ChangeType(args[23].Value, typeof(System.DateTime))));
                _ToDate = ((System.DateTime)(Convert.ChangeType(args[24].Value, typeof(System.DateTime))));
                _UseNewRoutine = ((bool)(Convert.ChangeType(args[25].Value, typeof(bool))));
                _ForceCreate = ((bool)(Convert.ChangeType(args[26].Value, typeof(bool))));
                _ErrorId = ((int)(Convert.ChangeType(args[27].Value, typeof(int))));
            }
            
            /// <summary>
            /// Getter-only properties like this one let handlers read an argument without changing
            /// what the procedure receives.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Cmpnt;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _ReqId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _CompDesc;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _Factory;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _Batch;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return _DefaultLoc;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return _StandAlone;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return _UseSvcTypes;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return _EachesOnly;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return _UsePrdctnLoc;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return _UseReorder;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return _CompileRpt;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return _MultiLocs;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return _Together;
                }
            }
            
            public virtual bool inParam15 {
                get {
                    return _UseWip;
                }
            }
            
            public virtual bool inParam16 {
                get {
                    return _UseMps;
                }
            }
            
            public virtual bool inParam17 {
                get {
                    return _UseRouter;
                }
            }
            
            public virtual short inParam18 {
                get {
                    return _VendorMethod;
                }
            }
            
            public virtual short inParam19 {
                get {
                    return _MinRating;
                }
            }
            
            public virtual short inParam20 {
                get {
                    return _WhichBucket;
                }
            }
            
            /// <summary>
            /// Handlers get the rebuilt table but have no setter, so they cannot replace the
            /// reference held in slot 20.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam21 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool inoutParam22 {
                get {
                    return _CriticalError;
                }
                // Updates both the cached copy and slot 21 of the base class's argument array, so
                // the new value is carried in the arguments and not only in this object.
                set {
                    _CriticalError = value;
                    _arguments[21].Value = value;
                }
            }
            
            /// <summary>
            /// The table rebuilt from slot 22, exposed without a setter.
            /// </summary>
            public virtual IvFinishedGoodsBomTable inParam23 {
                get {
                    return _IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// FromDate from slot 23. With ToDate below, it is the only DateTime pair in the
            /// argument list.
            /// </summary>
            public virtual System.DateTime inParam24 {
                get {
                    return _FromDate;
                }
            }
            
            public virtual System.DateTime inParam25 {
                get {
                    return _ToDate;
                }
            }
            
            public virtual bool inParam26 {
                get {
                    return _UseNewRoutine;
                }
            }
            
            public virtual bool inParam27 {
                get {
                    return _ForceCreate;
                }
            }
            
            /// <summary>
            /// ErrorId from slot 27, converted to int when the event arguments were built.
            /// </summary>
            public virtual int inParam28 {
                get {
                    return _ErrorId;
                }
            }
        }
        
        /// <summary>Event handler for Invoke.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
