/*
 * Wraps the dictionary procedure MRP_Post_Intele, which takes two strings, two in/out booleans,
 * two tables and nine boolean flags. The first Invoke packs these into a 15-slot Argument array in
 * a fixed order and runs the script. It then copies slots 2 and 3 back into CriticalError and
 * Done. The second overload accepts plain .NET values, converts them to fields and delegates to
 * the first. Handlers registered through the two events run before or after the procedure and get
 * an InvokeEventArgs that decodes the same slots, with setters for the two in/out booleans that
 * write back into the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpPostInteleProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Allow only 1 instance of this class to exist
        private static MrpPostInteleProcedure instance = null;

        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Private so that _Instance is the only source of objects of this class.
        /// </summary>
        private MrpPostInteleProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The name is resolved each time the property is read, so every Invoke looks the
            // script up again and the key must match the procedure name exactly.
            get { return root.Dictionary.Procedures["MRP_Post_Intele"]; }
        }

        [CLSCompliant(false)]
        public static MrpPostInteleProcedure _Instance
        {
            get 
            {
                // Created on first access; later calls return the same object, so its events and
                // UserProperties are shared by every caller of _Instance.
                if (instance == null)
                {
                    instance = new MrpPostInteleProcedure();
                }
                return instance; 
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Created empty on first read and kept, so entries added by callers stay on the
                // single instance. Nothing in this class reads them.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Nothing else assigns the field, so the result is always an empty string.
                if (documentation == null) { this.documentation = ""; }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers added through InvokeBeforeOriginal and InvokeAfterOriginal have this type,
            // so the cast succeeds for them. A new InvokeEventArgs is built from the argument
            // array for each handler call.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before and After choose whether the handler runs ahead of or after the procedure
            // body; removal needs no attach type.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        } // InvokeBeforeOriginal()

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        } // InvokeAfterOriginal()

        /// <summary>
        /// Use this method to call procedure
        /// <param name="ReqId">String</param>
        /// <param name="Batch">String</param>
        /// <param name="CriticalError">Boolean</param>
        /// <param name="Done">Boolean</param>
        /// <param name="IvProductionCalcErrorsTemp">IvProductionCalcErrorsTemp Table Collection</param>
        /// <param name="IvBomSetp">IvBomSetp Table Collection</param>
        /// <param name="UseResultQty">boolean</param>
        /// <param name="Eaches">boolean</param>
        /// <param name="CreateNewPo">boolean</param>
        /// <param name="PurchUofM">boolean</param>
        /// <param name="UseMin">boolean</param>
        /// <param name="PromDate">boolean</param>
        /// <param name="UseWip">boolean</param>
        /// <param name="UseMps">boolean</param>
        /// <param name="AllOnOne">boolean</param>
        /// </summary>
        public void Invoke ( FieldReadOnly<string> ReqId, FieldReadOnly<string> Batch, ref Field<bool> CriticalError, ref Field<bool> Done, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvBomSetpTable IvBomSetp, FieldReadOnly<bool> UseResultQty, FieldReadOnly<bool> Eaches, FieldReadOnly<bool> CreateNewPo, FieldReadOnly<bool> PurchUofM, FieldReadOnly<bool> UseMin, FieldReadOnly<bool> PromDate, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> AllOnOne ) 
        {
            // Slot order is the procedure's parameter order and must not change. The copy-back
            // below reads CriticalError from index 2 and Done from index 3, and InvokeEventArgs
            // reads every index by this same layout.
            Argument[] arguments = new Argument[15];
            arguments[0] = this.PrimitiveToArgument<string>(ReqId);
            arguments[1] = this.PrimitiveToArgument<string>(Batch);
            // CriticalError and Done go in as fields like the inputs; their results are read back
            // from these same two slots after the call.
            arguments[2] = this.PrimitiveToArgument<bool>(CriticalError);
            arguments[3] = this.PrimitiveToArgument<bool>(Done);
            arguments[4] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[5] = Table.ToArgument(IvBomSetp);
            arguments[6] = this.PrimitiveToArgument<bool>(UseResultQty);
            arguments[7] = this.PrimitiveToArgument<bool>(Eaches);
            arguments[8] = this.PrimitiveToArgument<bool>(CreateNewPo);
            arguments[9] = this.PrimitiveToArgument<bool>(PurchUofM);
            arguments[10] = this.PrimitiveToArgument<bool>(UseMin);
            arguments[11] = this.PrimitiveToArgument<bool>(PromDate);
            arguments[12] = this.PrimitiveToArgument<bool>(UseWip);
            arguments[13] = this.PrimitiveToArgument<bool>(UseMps);
            arguments[14] = this.PrimitiveToArgument<bool>(AllOnOne);
            this.WrappedScript.Invoke(arguments);
            // The result is copied back only when IsAnchored is false. For example, if the
            // procedure leaves true in slot 3 and Done is not anchored, Done.Value becomes true;
            // for an anchored Done this line sets nothing.
            if (!Done.IsAnchored)
            {
                // The unboxing cast expects a bool in the slot; any other value type there throws
                // InvalidCastException.
                Done.Value = (bool)arguments[3].Value;
            }
            // Same rule for CriticalError, whose result is read from slot 2.
            if (!CriticalError.IsAnchored)
            {
                CriticalError.Value = (bool)arguments[2].Value;
            }
            return;
        } // Invoke ()

        /// <summary>
        /// Use this overload to call procedure on a local table object. 
        /// </summary>
        public void Invoke ( string ReqId, string Batch, ref bool CriticalError, ref bool Done, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvBomSetpTable IvBomSetp, bool UseResultQty, bool Eaches, bool CreateNewPo, bool PurchUofM, bool UseMin, bool PromDate, bool UseWip, bool UseMps, bool AllOnOne ) 
        {
            // Each plain value is converted with the field types' explicit conversions so the
            // first overload can be reused. The two tables already have the needed types, so their
            // casts leave them as they are.
            FieldReadOnly<string> _p2;
            _p2 = (FieldReadOnly<string>)ReqId;
            FieldReadOnly<string> _p3;
            _p3 = (FieldReadOnly<string>)Batch;
            Field<bool> _p4;
            _p4 = (Field<bool>)CriticalError;
            Field<bool> _p5;
            _p5 = (Field<bool>)Done;
            IvProductionCalcErrorsTempTable _p6;
            _p6 = (IvProductionCalcErrorsTempTable)IvProductionCalcErrorsTemp;
            IvBomSetpTable _p7;
            _p7 = (IvBomSetpTable)IvBomSetp;
            FieldReadOnly<bool> _p8;
            _p8 = (FieldReadOnly<bool>)UseResultQty;
            FieldReadOnly<bool> _p9;
            _p9 = (FieldReadOnly<bool>)Eaches;
            FieldReadOnly<bool> _p10;
            _p10 = (FieldReadOnly<bool>)CreateNewPo;
            FieldReadOnly<bool> _p11;
            _p11 = (FieldReadOnly<bool>)PurchUofM;
            FieldReadOnly<bool> _p12;
            _p12 = (FieldReadOnly<bool>)UseMin;
            FieldReadOnly<bool> _p13;
            _p13 = (FieldReadOnly<bool>)PromDate;
            FieldReadOnly<bool> _p14;
            _p14 = (FieldReadOnly<bool>)UseWip;
            FieldReadOnly<bool> _p15;
            _p15 = (FieldReadOnly<bool>)UseMps;
            FieldReadOnly<bool> _p16;
            _p16 = (FieldReadOnly<bool>)AllOnOne;
            Invoke(_p2, _p3, ref _p4, ref _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14, _p15, _p16);
            // Copies the temporary fields back into the caller's ref variables, so results set by
            // the first overload reach callers that pass plain bools.
            CriticalError = (bool)_p4;
            Done = (bool)_p5;
            return;
        } // Invoke ()

        /// <summary>
        /// Captures each argument when the event fires, so handlers read typed values instead of
        /// raw Argument entries.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ReqId;
            private string _Batch;
            private bool _CriticalError;
            private bool _Done;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private IvBomSetpTable _IvBomSetp;
            private bool _UseResultQty;
            private bool _Eaches;
            private bool _CreateNewPo;
            private bool _PurchUofM;
            private bool _UseMin;
            private bool _PromDate;
            private bool _UseWip;
            private bool _UseMps;
            private bool _AllOnOne;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Each field reads the slot with the same index Invoke wrote it to. Properties are
                // numbered from one, so inParam7 returns slot 6. Convert.ChangeType turns a null
                // slot into null for string but throws for bool.
                this._ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Batch = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._CriticalError = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                this._Done = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                IvProductionCalcErrorsTempTable _p1;
                // The slot's TableReferenceValue is handed to Clone on the singleton table
                // wrapper, which gives the handler a table object for that reference; a slot of
                // another type makes the cast throw.
                _p1 = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._IvProductionCalcErrorsTemp = _p1;
                IvBomSetpTable _p2;
                _p2 = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[5].Value);
                this._IvBomSetp = _p2;
                // The nine flags are read once here and have no setters, so handlers can read them
                // but not change them.
                this._UseResultQty = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                this._Eaches = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                this._CreateNewPo = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                this._PurchUofM = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                this._UseMin = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                this._PromDate = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                this._UseWip = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                this._UseMps = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                this._AllOnOne = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
            }
            /// <summary>
            /// Input procedure argument: ReqId
            /// </summary>
            public virtual string inParam1
            { get { return _ReqId; } }
            /// <summary>
            /// Input procedure argument: Batch
            /// </summary>
            public virtual string inParam2
            { get { return _Batch; } }
            /// <summary>
            /// I/O procedure argument: CriticalError
            /// </summary>
            public virtual bool inoutParam3
            { 
                get { return _CriticalError; } 
                // Updates both the cached copy and argument slot 2, so a handler's change reaches
                // the argument array held by the base class. Setting only the field would change
                // what the getter returns and nothing else.
                set { _CriticalError = value; this._arguments[2].Value = value; }
            }
            /// <summary>
            /// I/O procedure argument: Done
            /// </summary>
            public virtual bool inoutParam4
            { 
                get { return _Done; } 
                // Same pattern for Done, written to slot 3.
                set { _Done = value; this._arguments[3].Value = value; }
            }
            /// <summary>
            /// Pass-by-reference local instance of Table: IvProductionCalcErrorsTemp
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam5
            { get { return _IvProductionCalcErrorsTemp; } }
            /// <summary>
            /// Pass-by-reference local instance of Table: IvBomSetp
            /// </summary>
            public virtual IvBomSetpTable inParam6
            { get { return _IvBomSetp; } }
            /// <summary>
            /// Input procedure argument: UseResultQty
            /// </summary>
            public virtual bool inParam7
            { get { return _UseResultQty; } }
            /// <summary>
            /// Input procedure argument: Eaches
            /// </summary>
            public virtual bool inParam8
            { get { return _Eaches; } }
            /// <summary>
            /// Input procedure argument: CreateNewPo
            /// </summary>
            public virtual bool inParam9
            { get { return _CreateNewPo; } }
            /// <summary>
            /// Input procedure argument: PurchUofM
            /// </summary>
            public virtual bool inParam10
            { get { return _PurchUofM; } }
            /// <summary>
            /// Input procedure argument: UseMin
            /// </summary>
            public virtual bool inParam11
            { get { return _UseMin; } }
            /// <summary>
            /// Input procedure argument: PromDate
            /// </summary>
            public virtual bool inParam12
            { get { return _PromDate; } }
            /// <summary>
            /// Input procedure argument: UseWip
            /// </summary>
            public virtual bool inParam13
            { get { return _UseWip; } }
            /// <summary>
            /// Input procedure argument: UseMps
            /// </summary>
            public virtual bool inParam14
            { get { return _UseMps; } }
            /// <summary>
            /// Input procedure argument: AllOnOne
            /// </summary>
            public virtual bool inParam15
            { get { return _AllOnOne; } }
        } // InvokeEventArgs
    } // MrpPostInteleProcedure
} // Microsoft.Dexterity.Applications
