/*
 * Exposes the dictionary procedure MRP_Recheck_LotSize_AddSA to .NET code through one shared
 * instance. Callers pass three temp tables and nine scalar values to Invoke. Invoke packs them
 * into a twelve-slot Argument array in a fixed order, runs the wrapped script, and then reads back
 * only NextSeqNum. Handlers on the two events are registered through the base class with a Before
 * or After attach type. FireInvokeEvent turns the raw argument array into an InvokeEventArgs for
 * each handler. The plain-typed Invoke overload converts its values to field objects and passes
 * them to the field-typed overload, so both overloads share one packing path.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class MrpRecheckLotSizeAddSaProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing store for _Instance. It stays null until the first read of that property, and
        /// that same object is reused after that.
        /// </summary>
        private static MrpRecheckLotSizeAddSaProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses the same
        /// RemoveEventHandler call as the After event and passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private MrpRecheckLotSizeAddSaProcedure()
        {
        }
        /// <summary>
        /// Looks the script up by its dictionary name on every read instead of caching it. Invoke
        /// reads this property once per call.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MRP_Recheck_LotSize_AddSA"];
            }
        }
        [CLSCompliant(false)]
        public static MrpRecheckLotSizeAddSaProcedure _Instance
        {
            get
            {
                // The first caller builds the object, and every later caller receives that same
                // object.
                if ((instance == null))
                {
                    instance = new MrpRecheckLotSizeAddSaProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first access, so callers never see null and can add entries
                // directly.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _TempUserProperties0 = new Dictionary<string, string>();
                    this.userProperties = _TempUserProperties0;
                }
                return this.userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                // Never returns null: an unset value is replaced on the first read and kept.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException. A
        /// new InvokeEventArgs is built from the same array for each call, so each handler gets its
        /// own cached copies of the values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler tempHandler;
            tempHandler = ((InvokeEventHandler)(handler));
            tempHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(IvMrpCompileSubQtysTemP3Table IvMrpCompileSubQtysTemP3, IvMrpCompileSubQtysTempTable IvMrpCompileSubQtysTemp, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, FieldReadOnly<string> TempWo, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<decimal> ParentQty, ref Field<int> NextSeqNum, FieldReadOnly<bool> DoNotMarkPlWOs, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<System.DateTime> MarkDate, FieldReadOnly<string> ReqId)
        {
            // The slot order must match the parameter order of the wrapped procedure, because
            // InvokeEventArgs reads the same indexes. For example, ParentQty sits in slot 6 and is
            // read back as inParam7.
            Argument[] arguments = new Argument[12];
            arguments[0] = IvMrpCompileSubQtysTemP3.ToArgument();
            arguments[1] = IvMrpCompileSubQtysTemp.ToArgument();
            arguments[2] = IvBomCalculateComponentsTemp.ToArgument();
            arguments[3] = this.PrimitiveToArgument(TempWo);
            arguments[4] = this.PrimitiveToArgument(Factory);
            arguments[5] = this.PrimitiveToArgument(Batch);
            arguments[6] = this.PrimitiveToArgument(ParentQty);
            // Slot 7 is the only scalar whose value is copied back after the script runs.
            arguments[7] = this.PrimitiveToArgument(NextSeqNum);
            arguments[8] = this.PrimitiveToArgument(DoNotMarkPlWOs);
            arguments[9] = this.PrimitiveToArgument(UseNewRoutine);
            arguments[10] = this.PrimitiveToArgument(MarkDate);
            arguments[11] = this.PrimitiveToArgument(ReqId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the run, slot 7 holds the value the script left there. That value is written
            // into NextSeqNum unless the field reports IsAnchored, in which case nothing is copied
            // here. Example: if you pass 5 and the script stores 6, NextSeqNum.Value ends at 6.
            if ((NextSeqNum.IsAnchored == false))
            {
                NextSeqNum.Value = ((int)(arguments[7].Value));
            }
        }
        /// <summary>
        /// Convenience overload for plain values. Each value is converted to the field type the
        /// other overload takes, the call is forwarded, and the updated sequence number is cast
        /// back into the ref int.
        /// </summary>
        public void Invoke(IvMrpCompileSubQtysTemP3Table IvMrpCompileSubQtysTemP3, IvMrpCompileSubQtysTempTable IvMrpCompileSubQtysTemp, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, string TempWo, string Factory, string Batch, decimal ParentQty, ref int NextSeqNum, bool DoNotMarkPlWOs, bool UseNewRoutine, System.DateTime MarkDate, string ReqId)
        {
            IvMrpCompileSubQtysTemP3Table tempIvMrpCompileSubQtysTemP3;
            tempIvMrpCompileSubQtysTemP3 = IvMrpCompileSubQtysTemP3;
            IvMrpCompileSubQtysTempTable tempIvMrpCompileSubQtysTemp;
            tempIvMrpCompileSubQtysTemp = IvMrpCompileSubQtysTemp;
            IvBomCalculateComponentsTempTable tempIvBomCalculateComponentsTemp;
            tempIvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
            FieldReadOnly<string> tempTempWo;
            tempTempWo = TempWo;
            FieldReadOnly<string> tempFactory;
            tempFactory = Factory;
            FieldReadOnly<string> tempBatch;
            tempBatch = Batch;
            FieldReadOnly<decimal> tempParentQty;
            tempParentQty = ParentQty;
            // NextSeqNum becomes a Field<int> so the other overload can write the script's result
            // into it by reference.
            Field<int> tempNextSeqNum;
            tempNextSeqNum = NextSeqNum;
            FieldReadOnly<bool> tempDoNotMarkPlWOs;
            tempDoNotMarkPlWOs = DoNotMarkPlWOs;
            FieldReadOnly<bool> tempUseNewRoutine;
            tempUseNewRoutine = UseNewRoutine;
            FieldReadOnly<System.DateTime> tempMarkDate;
            tempMarkDate = MarkDate;
            FieldReadOnly<string> tempReqId;
            tempReqId = ReqId;
            this.Invoke(tempIvMrpCompileSubQtysTemP3, tempIvMrpCompileSubQtysTemp, tempIvBomCalculateComponentsTemp, tempTempWo, tempFactory, tempBatch, tempParentQty, ref tempNextSeqNum, tempDoNotMarkPlWOs, tempUseNewRoutine, tempMarkDate, tempReqId);
            // Without this copy the caller's int would keep its old value. For example, 5 goes in,
            // the script writes 6, and 6 comes out.
            NextSeqNum = ((int)(tempNextSeqNum));
        }
        /// <summary>
        /// Built for each handler call from the raw argument array. Table slots become cloned table
        /// objects, and scalar slots are converted with Convert.ChangeType into typed fields that
        /// the properties return.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvMrpCompileSubQtysTemP3Table _IvMrpCompileSubQtysTemP3;
            private IvMrpCompileSubQtysTempTable _IvMrpCompileSubQtysTemp;
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            private string _TempWo;
            private string _Factory;
            private string _Batch;
            private decimal _ParentQty;
            private int _NextSeqNum;
            private bool _DoNotMarkPlWOs;
            private bool _UseNewRoutine;
            private System.DateTime _MarkDate;
            private string _ReqId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each table slot holds a TableReferenceValue, which the shared table instance's
                // Clone turns into a table object for the handler.
                this._IvMrpCompileSubQtysTemP3 = IvMrpCompileSubQtysTemP3Table._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvMrpCompileSubQtysTemp = IvMrpCompileSubQtysTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                // Convert.ChangeType returns null for a null value when the target is string. For
                // a null value it throws InvalidCastException when the target is decimal, int,
                // bool or DateTime.
                this._TempWo = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Batch = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._ParentQty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._NextSeqNum = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                this._DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
            }
            /// <summary>
            /// Property numbers start at one while slots start at zero: inoutParam1 is slot 0 and
            /// inParam12 is slot 11.
            /// </summary>
            public virtual IvMrpCompileSubQtysTemP3Table inoutParam1
            {
                get
                {
                    return this._IvMrpCompileSubQtysTemP3;
                }
            }
            public virtual IvMrpCompileSubQtysTempTable inoutParam2
            {
                get
                {
                    return this._IvMrpCompileSubQtysTemp;
                }
            }
            public virtual IvBomCalculateComponentsTempTable inoutParam3
            {
                get
                {
                    return this._IvBomCalculateComponentsTemp;
                }
            }
            public virtual string inParam4
            {
                get
                {
                    return this._TempWo;
                }
            }
            public virtual string inParam5
            {
                get
                {
                    return this._Factory;
                }
            }
            public virtual string inParam6
            {
                get
                {
                    return this._Batch;
                }
            }
            public virtual decimal inParam7
            {
                get
                {
                    return this._ParentQty;
                }
            }
            /// <summary>
            /// The only scalar with a setter. It updates both the cached field and slot 7 of the
            /// base's _arguments, so the new value is written into the argument list and not only
            /// into this object. All other scalars are read-only to handlers.
            /// </summary>
            public virtual int inoutParam8
            {
                get
                {
                    return this._NextSeqNum;
                }
                set
                {
                    this._NextSeqNum = value;
                    this._arguments[7].Value = value;
                }
            }
            public virtual bool inParam9
            {
                get
                {
                    return this._DoNotMarkPlWOs;
                }
            }
            public virtual bool inParam10
            {
                get
                {
                    return this._UseNewRoutine;
                }
            }
            public virtual System.DateTime inParam11
            {
                get
                {
                    return this._MarkDate;
                }
            }
            public virtual string inParam12
            {
                get
                {
                    return this._ReqId;
                }
            }
        }

        /// <summary>
        /// Every handler for either event must match this signature. The sender is the procedure
        /// wrapper that raised the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
