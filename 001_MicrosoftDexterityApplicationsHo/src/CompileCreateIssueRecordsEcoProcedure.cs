/*
 * Wraps the dictionary procedure Compile_Create_Issue_Records_ECO for .NET callers and hooks.
 * Invoke sends sixteen positional arguments, and only the CriticalError flag comes back
 * afterwards. Thirteen of them are read-only scalars describing the work order, item and
 * quantities, and two are tables: the error temp table and the production master. A plain-value
 * overload wraps its inputs in field objects and writes the flag back through a ref bool. Before
 * and after handlers receive an InvokeEventArgs snapshot, where inoutParam15 alone has a setter
 * that writes through to the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Reached only through the shared _Instance, since the constructor is private.
    /// </summary>
    public class CompileCreateIssueRecordsEcoProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Null until _Instance is first read; from then on it holds the one wrapper.
        /// </summary>
        private static CompileCreateIssueRecordsEcoProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler goes to the base class with AttachType.Before and runs ahead of the
        /// procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registered with AttachType.After, so the handler runs once the procedure has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private CompileCreateIssueRecordsEcoProcedure()
        {
        }
        
        /// <summary>
        /// The procedure is looked up by name in the root dictionary on each access, not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Compile_Create_Issue_Records_ECO"];
            }
        }
        
        /// <summary>
        /// Built on the first read and then reused, so every caller shares the same wrapper and
        /// event registrations.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileCreateIssueRecordsEcoProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CompileCreateIssueRecordsEcoProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty when first read, so callers never get null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _newValue = new Dictionary<string, string>();
                    this.userProperties = _newValue;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Only ever set here, to the empty string, when still null.
        /// </summary>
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
        
        /// <summary>
        /// Builds the typed snapshot from the live argument array. The cast holds because the
        /// events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument order is fixed by the procedure's signature. Slots 0 to 12 are the
        /// read-only scalars, slot 13 is the error temp table, slot 14 is CriticalError and slot 15
        /// is the production master. Inserting a parameter means shifting every later index here,
        /// in the copy-back and in InvokeEventArgs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> SubRev, FieldReadOnly<string> DefaultLocation, FieldReadOnly<short> Level, FieldReadOnly<decimal> MFin, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<decimal> QtyBuild, FieldReadOnly<decimal> WoQty, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> UseSfc, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, IvProductionMstrTable IvProductionMstr)
        {
            Argument[] _argArray = new Argument[16];
            _argArray[0] = this.PrimitiveToArgument(WoNum);
            _argArray[1] = this.PrimitiveToArgument(Item);
            _argArray[2] = this.PrimitiveToArgument(SubRev);
            _argArray[3] = this.PrimitiveToArgument(DefaultLocation);
            _argArray[4] = this.PrimitiveToArgument(Level);
            _argArray[5] = this.PrimitiveToArgument(MFin);
            _argArray[6] = this.PrimitiveToArgument(SeqNum);
            _argArray[7] = this.PrimitiveToArgument(ErrorId);
            _argArray[8] = this.PrimitiveToArgument(QtyBuild);
            _argArray[9] = this.PrimitiveToArgument(WoQty);
            _argArray[10] = this.PrimitiveToArgument(ProduceAll);
            _argArray[11] = this.PrimitiveToArgument(Iabpp);
            _argArray[12] = this.PrimitiveToArgument(UseSfc);
            // The tables go in as table references rather than primitive values, so the script
            // works on the buffers the caller supplied.
            _argArray[13] = IvProductionCalcErrorsTempTable.ToArgument(IvProductionCalcErrorsTemp);
            _argArray[14] = this.PrimitiveToArgument(CriticalError);
            _argArray[15] = IvProductionMstrTable.ToArgument(IvProductionMstr);
            // The script runs with all sixteen slots, and any of them may change during the call.
            this.WrappedScript.Invoke(_argArray);
            // CriticalError in slot 14 is the only value read back. Changes to any other scalar
            // slot are dropped, and an anchored flag keeps its bound value.
            if ((CriticalError.IsAnchored == false))
            {
                CriticalError.Value = ((bool)(_argArray[14].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. Each input becomes a FieldReadOnly or Field wrapper, the
        /// field overload runs, and only CriticalError is returned through ref.
        /// </summary>
        public void Invoke(string WoNum, string Item, string SubRev, string DefaultLocation, short Level, decimal MFin, int SeqNum, int ErrorId, decimal QtyBuild, decimal WoQty, bool ProduceAll, bool Iabpp, bool UseSfc, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, IvProductionMstrTable IvProductionMstr)
        {
            FieldReadOnly<string> _WoNum = WoNum;
            FieldReadOnly<string> _Item = Item;
            FieldReadOnly<string> _SubRev = SubRev;
            FieldReadOnly<string> _DefaultLocation = DefaultLocation;
            FieldReadOnly<short> _Level = Level;
            FieldReadOnly<decimal> _MFin = MFin;
            FieldReadOnly<int> _SeqNum = SeqNum;
            FieldReadOnly<int> _ErrorId = ErrorId;
            FieldReadOnly<decimal> _QtyBuild = QtyBuild;
            FieldReadOnly<decimal> _WoQty = WoQty;
            FieldReadOnly<bool> _ProduceAll = ProduceAll;
            FieldReadOnly<bool> _Iabpp = Iabpp;
            FieldReadOnly<bool> _UseSfc = UseSfc;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // CriticalError is the one mutable wrapper, so it is the only result this overload can
            // hand back.
            Field<bool> _CriticalError = CriticalError;
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            this.Invoke(_WoNum, _Item, _SubRev, _DefaultLocation, _Level, _MFin, _SeqNum, _ErrorId, _QtyBuild, _WoQty, _ProduceAll, _Iabpp, _UseSfc, _IvProductionCalcErrorsTemp, ref _CriticalError, _IvProductionMstr);
            // Without this copy, the caller's ref bool would keep its value from before the call.
            CriticalError = _CriticalError;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds one private copy per argument, in slot order, for the lifetime of the event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Set only in the constructor. None of the string fields has a setter, so handler
            /// changes cannot reach them.
            /// </summary>
            private string _WoNum;
            
            private string _Item;
            
            private string _SubRev;
            
            private string _DefaultLocation;
            
            private short _Level;
            
            private decimal _MFin;
            
            private int _SeqNum;
            
            private int _ErrorId;
            
            private decimal _QtyBuild;
            
            private decimal _WoQty;
            
            private bool _ProduceAll;
            
            private bool _Iabpp;
            
            private bool _UseSfc;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            /// <summary>
            /// The only scalar the snapshot lets a handler change.
            /// </summary>
            private bool _CriticalError;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            /// Each scalar slot passes through Convert.ChangeType to its declared type. A value
            /// that cannot convert, such as null for the short, int, decimal or bool slots, throws
            /// before the handler is called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // ChangeType to string keeps the slot's text as given.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._SubRev = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._DefaultLocation = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Level = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._MFin = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                this._QtyBuild = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._WoQty = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._ProduceAll = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._Iabpp = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._UseSfc = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                // The two table slots are cast to TableReferenceValue and wrapped with Clone, so
                // those casts fail if a slot holds anything else.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[15].Value)));
            }
            
            /// <summary>
            /// Property numbers run one above their slot. For example, inParam1 reads slot 0 and
            /// inParam8 reads slot 7.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._Item;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._SubRev;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._DefaultLocation;
                }
            }
            
            public virtual short inParam5
            {
                get
                {
                    return this._Level;
                }
            }
            
            public virtual decimal inParam6
            {
                get
                {
                    return this._MFin;
                }
            }
            
            public virtual int inParam7
            {
                get
                {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam8
            {
                get
                {
                    return this._ErrorId;
                }
            }
            
            public virtual decimal inParam9
            {
                get
                {
                    return this._QtyBuild;
                }
            }
            
            public virtual decimal inParam10
            {
                get
                {
                    return this._WoQty;
                }
            }
            
            public virtual bool inParam11
            {
                get
                {
                    return this._ProduceAll;
                }
            }
            
            public virtual bool inParam12
            {
                get
                {
                    return this._Iabpp;
                }
            }
            
            public virtual bool inParam13
            {
                get
                {
                    return this._UseSfc;
                }
            }
            
            /// <summary>
            /// Despite the inout name, there is no setter. A handler reaches the error table only
            /// through the clone from the constructor.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam14
            {
                get
                {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// The setter updates the cache and slot 14, the same slot Invoke reads back into
            /// CriticalError. For example, setting it to true stores true in both.
            /// </summary>
            public virtual bool inoutParam15
            {
                get
                {
                    return this._CriticalError;
                }
                set
                {
                    this._CriticalError = value;
                    this._arguments[14].Value = value;
                }
            }
            
            /// <summary>
            /// Getter only, like inoutParam14. The production master is exposed through its clone
            /// and cannot be replaced.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam16
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }
        }
    }
}
